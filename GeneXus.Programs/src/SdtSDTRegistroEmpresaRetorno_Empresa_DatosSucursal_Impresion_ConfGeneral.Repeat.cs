/*
 * Holds seven string values and carries them through XML, SOAP and JSON. The GxUserType-derived
 * class stores each value in a protected field and reports every assignment through SetDirty. Four
 * of the values have a companion _N flag that stays true until their setter runs, and their
 * ShouldSerialize methods read it to leave untouched values out of XML output. ToJSON writes all
 * seven values by name whatever those flags say. The RESTInterface class wraps one instance
 * through the base Sdt reference and exposes the same values as ordered DataContract members,
 * trimming them on read. It also supplies a fresh instance when deserialization begins without
 * one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlSerializerFormat] [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral" )]
   [XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral" , Namespace = "" )]
   [Serializable]
        public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
        {        
          /// <summary>
          /// Static name table shared by every instance; it is created empty on the first JsonMap
          /// call, and nothing in this class adds entries to it.
          /// </summary>
          static System.Collections.Hashtable mapper;
   		  [XmlIgnore][System.Xml.Serialization.SoapIgnore]
 		  static GXTypeInfo _typeProps ;
          /// <summary>
          /// Looks a JSON name up in the shared table; Hashtable yields null for a key it doesn't
          /// hold, so with the table empty every lookup, e.g. JsonMap("ImpCotacao"), returns null.
          /// </summary>
          public override string JsonMap( string value )
          {
             if ( mapper == null )
             {
                mapper = new System.Collections.Hashtable();
             }
             return (string)mapper[value]; ;
          }

        /// <summary>
        /// Forwards with includeState true; the overload below never reads that flag, so both forms
        /// produce the same output.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Adds the seven values in a fixed order under their wire names; unlike the XML path it
        /// checks no _N flag, so a value never assigned still goes out as the empty string set at
        /// construction.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("ImpDatosSocio", gxTpr_Impdatossocio, false);
            AddObjectProperty("ImpDatosSocioNomSoftware", gxTpr_Impdatossocionomsoftware, false);
            AddObjectProperty("ImpDatosSocioSitioPartner", gxTpr_Impdatossociositiopartner, false);
            AddObjectProperty("ImpDatosSocioCorreoPartner", gxTpr_Impdatossociocorreopartner, false);
            AddObjectProperty("ImpCotacao", gxTpr_Impcotacao, false);
            AddObjectProperty("ImpMediosDePago", gxTpr_Impmediosdepago, false);
            AddObjectProperty("ImpResaltarAdenda", gxTpr_Impresaltaradenda, false);
         return;
        }
        #region Properties

            /// <summary>
            /// ImpDatosSocio has no _N flag, so XML output always includes it.
            /// </summary>
            [  SoapElement(ElementName="ImpDatosSocio" )]
       [  XmlElement(ElementName="ImpDatosSocio"   )]
           public string gxTpr_Impdatossocio
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio ;
                  }
              // Each setter passes SetDirty the field name, which differs in case from the XML
              // element name (Impdatossocio vs ImpDatosSocio).
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = value;
                      SetDirty("Impdatossocio");
                  }
           }

            [  SoapElement(ElementName="ImpDatosSocioNomSoftware" )]
       [  XmlElement(ElementName="ImpDatosSocioNomSoftware"   )]
           public string gxTpr_Impdatossocionomsoftware
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware ;
                  }
              // Clearing the _N flag before storing is what makes
              // ShouldSerializegxTpr_Impdatossocionomsoftware return true, so assigning even an
              // empty string puts the element into XML output.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = value;
                      SetDirty("Impdatossocionomsoftware");
                  }
           }

           /// <summary>
           /// XmlSerializer looks for a ShouldSerialize method named after the property; returning
           /// false while the _N flag is still true (fresh object, setter never called) leaves the
           /// ImpDatosSocioNomSoftware element out.
           /// </summary>
           public bool ShouldSerializegxTpr_Impdatossocionomsoftware()
           {
              return !(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N);
            }

            [  SoapElement(ElementName="ImpDatosSocioSitioPartner" )]
       [  XmlElement(ElementName="ImpDatosSocioSitioPartner"   )]
           public string gxTpr_Impdatossociositiopartner
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner ;
                  }
              // Same order as ImpDatosSocioNomSoftware: the flag drops before the store, so the
              // element is emitted from then on.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = value;
                      SetDirty("Impdatossociositiopartner");
                  }
           }

           public bool ShouldSerializegxTpr_Impdatossociositiopartner()
           {
              return !(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N);
            }

            [  SoapElement(ElementName="ImpDatosSocioCorreoPartner" )]
       [  XmlElement(ElementName="ImpDatosSocioCorreoPartner"   )]
           public string gxTpr_Impdatossociocorreopartner
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner ;
                  }
              // Like the other flagged setters, the first assignment to ImpDatosSocioCorreoPartner
              // puts it into XML output for good.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = value;
                      SetDirty("Impdatossociocorreopartner");
                  }
           }

           public bool ShouldSerializegxTpr_Impdatossociocorreopartner()
           {
              return !(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N);
            }

            [  SoapElement(ElementName="ImpCotacao" )]
       [  XmlElement(ElementName="ImpCotacao"   )]
           public string gxTpr_Impcotacao
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao ;
                  }
              // Within this class only the constructor and initialize set the _N flag back to
              // true, so once ImpCotacao is assigned it stays in XML output until initialize runs.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = value;
                      SetDirty("Impcotacao");
                  }
           }

           public bool ShouldSerializegxTpr_Impcotacao()
           {
              return !(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N);
            }

            [  SoapElement(ElementName="ImpMediosDePago" )]
       [  XmlElement(ElementName="ImpMediosDePago"   )]
           public string gxTpr_Impmediosdepago
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago ;
                  }
              // ImpMediosDePago and ImpResaltarAdenda have no _N flag, so like ImpDatosSocio they
              // are always written to XML.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = value;
                      SetDirty("Impmediosdepago");
                  }
           }

            [  SoapElement(ElementName="ImpResaltarAdenda" )]
       [  XmlElement(ElementName="ImpResaltarAdenda"   )]
           public string gxTpr_Impresaltaradenda
           {
              get {
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda ;
                  }
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = value;
                      SetDirty("Impresaltaradenda");
                  }
           }

        /// <summary>
        /// Always true, so a caller that asks whether this object has anything for JSON gets yes
        /// even when all seven values are empty.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
           return true  ;
        }




        #endregion

        /// <summary>
        /// Gives serializers a no-argument constructor; it sets the same defaults as initialize
        /// (empty strings, _N flags true) without assigning context.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral()
        {
            /* Constructor for serialization */
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";

            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = true;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";

            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = true;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";

            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = true;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";

            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = true;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";

            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";

        }

        /// <summary>
        /// Stores the context and then resets every field through initialize, giving the same
        /// starting state as the parameterless constructor.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral(IGxContext context)
        {
            this.context = context;	
            initialize();
        }

        #region Json
        /// <summary>
        /// Reads and writes the static _typeProps, so a value set through any instance is what
        /// every instance of the class reports.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get{
                return _typeProps;
            }
            set{
                _typeProps = value;
            }
        }

        /// <summary>
        /// Resets all seven values to empty strings and raises the four _N flags, so those four
        /// elements are again left out of XML until their setters run; SetDirty is not called here.
        /// </summary>
        public void initialize( )
        {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = true;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = true;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = true;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = true;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
				return  ;
        }



        #endregion

        #region Declaration
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware;
        /// <summary>
        /// Each _N flag pairs with the string declared above it: true means the value hasn't been
        /// assigned through its property since the last reset.
        /// </summary>
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner;
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner;
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao;
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago;
        protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda;
        #endregion
	}
    /// <summary>
    /// DataContract view of the class above for REST use; it keeps no values of its own and reads
    /// and writes the wrapped instance.
    /// </summary>
    [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Adds nothing to the base constructor; when a deserializer builds the object, checkSdt
        /// supplies a wrapped instance if none is set.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing instance, so writes through this view change that same instance.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral psdt ) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// Order values 0 to 6 fix member order in REST output to the order ToJSON uses; reads pass
        /// through StringUtil.RTrim, while writes store the incoming text as is.
        /// </summary>
        [DataMember(Name = "ImpDatosSocio", Order = 0)]
        public  string gxTpr_Impdatossocio
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impdatossocio) ;
            }

            set {
                sdt.gxTpr_Impdatossocio = value;
            }
        }

		[DataMember(Name = "ImpDatosSocioNomSoftware", Order = 1)]
        public  string gxTpr_Impdatossocionomsoftware
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impdatossocionomsoftware) ;
            }

            // Goes through the wrapped property setter, so SetDirty runs and the _N flag clears,
            // which also brings the element into the wrapped object's XML output.
            set {
                sdt.gxTpr_Impdatossocionomsoftware = value;
            }
        }

		[DataMember(Name = "ImpDatosSocioSitioPartner", Order = 2)]
        public  string gxTpr_Impdatossociositiopartner
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impdatossociositiopartner) ;
            }

            set {
                sdt.gxTpr_Impdatossociositiopartner = value;
            }
        }

		[DataMember(Name = "ImpDatosSocioCorreoPartner", Order = 3)]
        public  string gxTpr_Impdatossociocorreopartner
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impdatossociocorreopartner) ;
            }

            set {
                sdt.gxTpr_Impdatossociocorreopartner = value;
            }
        }

		[DataMember(Name = "ImpCotacao", Order = 4)]
        public  string gxTpr_Impcotacao
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impcotacao) ;
            }

            set {
                sdt.gxTpr_Impcotacao = value;
            }
        }

		[DataMember(Name = "ImpMediosDePago", Order = 5)]
        public  string gxTpr_Impmediosdepago
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impmediosdepago) ;
            }

            set {
                sdt.gxTpr_Impmediosdepago = value;
            }
        }

		[DataMember(Name = "ImpResaltarAdenda", Order = 6)]
        public  string gxTpr_Impresaltaradenda
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Impresaltaradenda) ;
            }

            set {
                sdt.gxTpr_Impresaltaradenda = value;
            }
        }

        #endregion

        #region Attribute Properties
        #endregion

        /// <summary>
        /// Typed view of the base Sdt reference; every REST property above reads and writes through
        /// it.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
        {
            get { 
                return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer doesn't run constructors when it creates this object, so sdt
        /// would be null when the first member setter ran; [OnDeserializing] runs before any member
        /// is set and installs a default instance from the parameterless constructor.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
            }
        }
    }
}
