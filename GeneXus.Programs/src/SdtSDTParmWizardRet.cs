/*
 * Holds a composite value made of eleven child objects and exposes it to XML, SOAP and JSON
 * serialization. Each child sits in a protected field paired with a boolean _N flag. The public
 * gxTpr_ properties create a child on first read using the stored context, clear its flag and call
 * SetDirty, while the _SetNull methods drop the child and set the flag again. ToJSON and
 * ShouldSerializeSdtJson walk the same fields and skip any that are null, so a child reaches the
 * output only after something has read or assigned it. The context constructor runs initialize to
 * mark every member as null; the parameterless one leaves every flag at its default of false.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
   /// <summary>
   /// Names both the XML root and the XML type SDTParmWizardRet in the empty namespace.
   /// XmlSerializerFormat makes WCF use XmlSerializer for this type, so the XmlElement and
   /// SoapElement names on the properties below decide the element names on the wire.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTParmWizardRet")]
   [XmlType(TypeName="SDTParmWizardRet" , Namespace="")]
   [Serializable]
   public class SdtSDTParmWizardRet : GxUserType
   {
      /// <summary>
      /// Assigns no context and skips initialize, so every _N flag stays false. Children created
      /// lazily later are built with whatever context the instance holds at that time.
      /// </summary>
      public SdtSDTParmWizardRet( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, and every gxTpr_ getter passes this same
      /// context to the child it creates. Afterwards all eleven _N flags are true until a member is
      /// read or assigned.
      /// </summary>
      public SdtSDTParmWizardRet(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a table shared by every instance of this class, creating the table
      /// on first use.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a key that is not present, so an unmapped name
         // yields null. No code in this class adds entries to the table.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState as true to the overload below.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
		return;
      }

      /// <summary>
      /// Adds each child through the base class's AddObjectProperty under its JSON name, in the
      /// same order as the field list. A null field is left out entirely rather than written as
      /// null, so a fresh instance adds nothing. Reading any gxTpr_ property beforehand creates
      /// that child and makes it appear here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
		  if ( ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null) )
		  {
			  AddObjectProperty("ConfiguraArquivosBD", gxTv_SdtSDTParmWizardRet_Configuraarquivosbd, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Requisitossistema != null) )
		  {
			  AddObjectProperty("RequisitosSistema", gxTv_SdtSDTParmWizardRet_Requisitossistema, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Modulosinstalados != null) )
		  {
			  AddObjectProperty("ModulosInstalados", gxTv_SdtSDTParmWizardRet_Modulosinstalados, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null) )
		  {
			  AddObjectProperty("TestaConexaoBanco", gxTv_SdtSDTParmWizardRet_Testaconexaobanco, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Tipodbms != null) )
		  {
			  AddObjectProperty("TipoDBMS", gxTv_SdtSDTParmWizardRet_Tipodbms, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Sitesiis != null) )
		  {
			  AddObjectProperty("SitesIIS", gxTv_SdtSDTParmWizardRet_Sitesiis, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Criapools != null) )
		  {
			  AddObjectProperty("CriaPools", gxTv_SdtSDTParmWizardRet_Criapools, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null) )
		  {
			  AddObjectProperty("ValidaDirVirtualCriados", gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Criarbd != null) )
		  {
			  AddObjectProperty("CriarBD", gxTv_SdtSDTParmWizardRet_Criarbd, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null) )
		  {
			  AddObjectProperty("FinalizaInstalacao", gxTv_SdtSDTParmWizardRet_Finalizainstalacao, false);
		  }
		  if ( ( gxTv_SdtSDTParmWizardRet_Mensagemretorno != null) )
		  {
			  // MensagemRetorno is added last, so it comes after the ten other members whenever it
			  // is present.
			  AddObjectProperty("MensagemRetorno", gxTv_SdtSDTParmWizardRet_Mensagemretorno, false);
		  }
      }

      /// <summary>
      /// Uses the same name, ConfiguraArquivosBD, for the SOAP element and the XML element, and
      /// ToJSON uses it as the JSON key.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguraArquivosBD" )]
      [  XmlElement( ElementName = "ConfiguraArquivosBD"   )]
      public SdtSDTParmWizardRet_ConfiguraArquivosBD gxTpr_Configuraarquivosbd
      {
         // Reading has side effects. A null field is replaced by a new child built with the stored
         // context, the _N flag is cleared, and SetDirty runs on every read even when nothing
         // changed. Example: on a fresh context-built instance the flag is true and the field is
         // null; one read leaves the flag false and the child non-null, and from then on ToJSON
         // includes it.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd == null )
            {
               gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = new SdtSDTParmWizardRet_ConfiguraArquivosBD(context);
            }
            gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = false;
            SetDirty("Configuraarquivosbd");
            return gxTv_SdtSDTParmWizardRet_Configuraarquivosbd ;
         }

         // Clears the _N flag even when value is null. Assigning null therefore leaves the flag
         // saying "set" while _IsNull reports true, so call _SetNull when a real null must be
         // recorded.
         set {
            gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = false;
            gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = value;
            SetDirty("Configuraarquivosbd");
         }

      }

      /// <summary>
      /// Sets the flag and drops the child. Unlike the setter, it does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = true;
         gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = null;
      }

      /// <summary>
      /// Checks only the reference and never the _N flag. The two can disagree after a null
      /// assignment or after the parameterless constructor.
      /// </summary>
      public bool gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd == null )
         {
            return true ;
         }
         return false ;
      }

    /// <summary>
    /// Is true only when the child exists and the child's own ShouldSerializeSdtJson reports
    /// content. A child that exists but is empty is therefore treated the same as a missing one.
    /// </summary>
    public bool ShouldSerializegxTpr_Configuraarquivosbd()
    {
      if ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null && gxTv_SdtSDTParmWizardRet_Configuraarquivosbd.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      /// <summary>
      /// Applies the same test as the method above. ShouldSerializeSdtJson combines this _Json
      /// variant for each of the eleven members.
      /// </summary>
      public bool ShouldSerializegxTpr_Configuraarquivosbd_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null && gxTv_SdtSDTParmWizardRet_Configuraarquivosbd.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Follows the same lazy-create, flag and SetDirty pattern as ConfiguraArquivosBD, under the
      /// element and JSON name RequisitosSistema.
      /// </summary>
      [  SoapElement( ElementName = "RequisitosSistema" )]
      [  XmlElement( ElementName = "RequisitosSistema"   )]
      public SdtSDTParmWizardRet_RequisitosSistema gxTpr_Requisitossistema
      {
         // The first read creates the child, so from then on it passes the null checks in ToJSON
         // and in the ShouldSerialize methods.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Requisitossistema == null )
            {
               gxTv_SdtSDTParmWizardRet_Requisitossistema = new SdtSDTParmWizardRet_RequisitosSistema(context);
            }
            gxTv_SdtSDTParmWizardRet_Requisitossistema_N = false;
            SetDirty("Requisitossistema");
            return gxTv_SdtSDTParmWizardRet_Requisitossistema ;
         }

         // Stores value exactly as given. A null value is accepted and still clears the flag.
         set {
            gxTv_SdtSDTParmWizardRet_Requisitossistema_N = false;
            gxTv_SdtSDTParmWizardRet_Requisitossistema = value;
            SetDirty("Requisitossistema");
         }

      }

      /// <summary>
      /// Resets this member to the same state initialize gives it: flag true and field null.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Requisitossistema_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Requisitossistema_N = true;
         gxTv_SdtSDTParmWizardRet_Requisitossistema = null;
      }

      /// <summary>
      /// Returns true for a null reference regardless of the flag.
      /// </summary>
      public bool gxTv_SdtSDTParmWizardRet_Requisitossistema_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Requisitossistema == null )
         {
            return true ;
         }
         return false ;
      }

    /// <summary>
    /// Is false when the child is missing or reports no content of its own.
    /// </summary>
    public bool ShouldSerializegxTpr_Requisitossistema()
    {
      if ( gxTv_SdtSDTParmWizardRet_Requisitossistema != null && gxTv_SdtSDTParmWizardRet_Requisitossistema.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Requisitossistema_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Requisitossistema != null && gxTv_SdtSDTParmWizardRet_Requisitossistema.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles ModulosInstalados with the same getter, setter and null-handling rules as the
      /// members above.
      /// </summary>
      [  SoapElement( ElementName = "ModulosInstalados" )]
      [  XmlElement( ElementName = "ModulosInstalados"   )]
      public SdtSDTParmWizardRet_ModulosInstalados gxTpr_Modulosinstalados
      {
         // Reading this property just to inspect it still creates the child and calls SetDirty.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Modulosinstalados == null )
            {
               gxTv_SdtSDTParmWizardRet_Modulosinstalados = new SdtSDTParmWizardRet_ModulosInstalados(context);
            }
            gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = false;
            SetDirty("Modulosinstalados");
            return gxTv_SdtSDTParmWizardRet_Modulosinstalados ;
         }

         // The flag is cleared before the field is stored, whether or not value is null.
         set {
            gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = false;
            gxTv_SdtSDTParmWizardRet_Modulosinstalados = value;
            SetDirty("Modulosinstalados");
         }

      }

      /// <summary>
      /// Setting the field back to null removes ModulosInstalados from ToJSON output again.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Modulosinstalados_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = true;
         gxTv_SdtSDTParmWizardRet_Modulosinstalados = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Modulosinstalados_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Modulosinstalados == null )
         {
            return true ;
         }
         return false ;
      }

    public bool ShouldSerializegxTpr_Modulosinstalados()
    {
      if ( gxTv_SdtSDTParmWizardRet_Modulosinstalados != null && gxTv_SdtSDTParmWizardRet_Modulosinstalados.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Modulosinstalados_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Modulosinstalados != null && gxTv_SdtSDTParmWizardRet_Modulosinstalados.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles TestaConexaoBanco, whose child type is built with the stored context on first
      /// read.
      /// </summary>
      [  SoapElement( ElementName = "TestaConexaoBanco" )]
      [  XmlElement( ElementName = "TestaConexaoBanco"   )]
      public SdtSDTParmWizardRet_TestaConexaoBanco gxTpr_Testaconexaobanco
      {
         // A child created here by a mere read becomes non-null, so ToJSON then includes
         // TestaConexaoBanco even if nothing was set on it.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco == null )
            {
               gxTv_SdtSDTParmWizardRet_Testaconexaobanco = new SdtSDTParmWizardRet_TestaConexaoBanco(context);
            }
            gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = false;
            SetDirty("Testaconexaobanco");
            return gxTv_SdtSDTParmWizardRet_Testaconexaobanco ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = false;
            gxTv_SdtSDTParmWizardRet_Testaconexaobanco = value;
            SetDirty("Testaconexaobanco");
         }

      }

      /// <summary>
      /// Sets the flag back to true and makes the reference null, without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Testaconexaobanco_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = true;
         gxTv_SdtSDTParmWizardRet_Testaconexaobanco = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Testaconexaobanco_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco == null )
         {
            return true ;
         }
         return false ;
      }

    /// <summary>
    /// Delegates the content decision to the child's own ShouldSerializeSdtJson, so the result
    /// depends on that child's members.
    /// </summary>
    public bool ShouldSerializegxTpr_Testaconexaobanco()
    {
      if ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null && gxTv_SdtSDTParmWizardRet_Testaconexaobanco.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Testaconexaobanco_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null && gxTv_SdtSDTParmWizardRet_Testaconexaobanco.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles TipoDBMS, following the same pattern as ConfiguraArquivosBD.
      /// </summary>
      [  SoapElement( ElementName = "TipoDBMS" )]
      [  XmlElement( ElementName = "TipoDBMS"   )]
      public SdtSDTParmWizardRet_TipoDBMS gxTpr_Tipodbms
      {
         // The lazy creation uses context as it is at the time of the read, which is unassigned
         // here when the parameterless constructor built this instance.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Tipodbms == null )
            {
               gxTv_SdtSDTParmWizardRet_Tipodbms = new SdtSDTParmWizardRet_TipoDBMS(context);
            }
            gxTv_SdtSDTParmWizardRet_Tipodbms_N = false;
            SetDirty("Tipodbms");
            return gxTv_SdtSDTParmWizardRet_Tipodbms ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Tipodbms_N = false;
            gxTv_SdtSDTParmWizardRet_Tipodbms = value;
            SetDirty("Tipodbms");
         }

      }

      /// <summary>
      /// Drops the child and marks the member null; a later read creates a fresh, empty child.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Tipodbms_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Tipodbms_N = true;
         gxTv_SdtSDTParmWizardRet_Tipodbms = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Tipodbms_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Tipodbms == null )
         {
            return true ;
         }
         return false ;
      }

    public bool ShouldSerializegxTpr_Tipodbms()
    {
      if ( gxTv_SdtSDTParmWizardRet_Tipodbms != null && gxTv_SdtSDTParmWizardRet_Tipodbms.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Tipodbms_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Tipodbms != null && gxTv_SdtSDTParmWizardRet_Tipodbms.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles SitesIIS, following the same pattern as the members above.
      /// </summary>
      [  SoapElement( ElementName = "SitesIIS" )]
      [  XmlElement( ElementName = "SitesIIS"   )]
      public SdtSDTParmWizardRet_SitesIIS gxTpr_Sitesiis
      {
         // Returns the same child instance on every read once it exists, so changes made through
         // the returned reference stay on this object.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Sitesiis == null )
            {
               gxTv_SdtSDTParmWizardRet_Sitesiis = new SdtSDTParmWizardRet_SitesIIS(context);
            }
            gxTv_SdtSDTParmWizardRet_Sitesiis_N = false;
            SetDirty("Sitesiis");
            return gxTv_SdtSDTParmWizardRet_Sitesiis ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Sitesiis_N = false;
            gxTv_SdtSDTParmWizardRet_Sitesiis = value;
            SetDirty("Sitesiis");
         }

      }

      /// <summary>
      /// Detaches the current child; other holders of the old reference keep it, but this object no
      /// longer points to it.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Sitesiis_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Sitesiis_N = true;
         gxTv_SdtSDTParmWizardRet_Sitesiis = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Sitesiis_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Sitesiis == null )
         {
            return true ;
         }
         return false ;
      }

    public bool ShouldSerializegxTpr_Sitesiis()
    {
      if ( gxTv_SdtSDTParmWizardRet_Sitesiis != null && gxTv_SdtSDTParmWizardRet_Sitesiis.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Sitesiis_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Sitesiis != null && gxTv_SdtSDTParmWizardRet_Sitesiis.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles CriaPools, following the same pattern as the members above.
      /// </summary>
      [  SoapElement( ElementName = "CriaPools" )]
      [  XmlElement( ElementName = "CriaPools"   )]
      public SdtSDTParmWizardRet_CriaPools gxTpr_Criapools
      {
         get {
            if ( gxTv_SdtSDTParmWizardRet_Criapools == null )
            {
               gxTv_SdtSDTParmWizardRet_Criapools = new SdtSDTParmWizardRet_CriaPools(context);
            }
            gxTv_SdtSDTParmWizardRet_Criapools_N = false;
            SetDirty("Criapools");
            return gxTv_SdtSDTParmWizardRet_Criapools ;
         }

         // Replaces any existing child outright; the previous child is no longer referenced by
         // this object.
         set {
            gxTv_SdtSDTParmWizardRet_Criapools_N = false;
            gxTv_SdtSDTParmWizardRet_Criapools = value;
            SetDirty("Criapools");
         }

      }

      public void gxTv_SdtSDTParmWizardRet_Criapools_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Criapools_N = true;
         gxTv_SdtSDTParmWizardRet_Criapools = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Criapools_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Criapools == null )
         {
            return true ;
         }
         return false ;
      }

    /// <summary>
    /// A child that exists but has nothing to report makes this false, so CriaPools is skipped
    /// alongside missing members.
    /// </summary>
    public bool ShouldSerializegxTpr_Criapools()
    {
      if ( gxTv_SdtSDTParmWizardRet_Criapools != null && gxTv_SdtSDTParmWizardRet_Criapools.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Criapools_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Criapools != null && gxTv_SdtSDTParmWizardRet_Criapools.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles ValidaDirVirtualCriados, following the same pattern as the members above.
      /// </summary>
      [  SoapElement( ElementName = "ValidaDirVirtualCriados" )]
      [  XmlElement( ElementName = "ValidaDirVirtualCriados"   )]
      public SdtSDTParmWizardRet_ValidaDirVirtualCriados gxTpr_Validadirvirtualcriados
      {
         // Creates the child on first read and calls SetDirty on every read.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados == null )
            {
               gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = new SdtSDTParmWizardRet_ValidaDirVirtualCriados(context);
            }
            gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = false;
            SetDirty("Validadirvirtualcriados");
            return gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = false;
            gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = value;
            SetDirty("Validadirvirtualcriados");
         }

      }

      /// <summary>
      /// Sets the flag back to true and clears the field.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = true;
         gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados == null )
         {
            return true ;
         }
         return false ;
      }

    public bool ShouldSerializegxTpr_Validadirvirtualcriados()
    {
      if ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null && gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Validadirvirtualcriados_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null && gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles CriarBD, following the same pattern as the members above.
      /// </summary>
      [  SoapElement( ElementName = "CriarBD" )]
      [  XmlElement( ElementName = "CriarBD"   )]
      public SdtSDTParmWizardRet_CriarBD gxTpr_Criarbd
      {
         get {
            if ( gxTv_SdtSDTParmWizardRet_Criarbd == null )
            {
               gxTv_SdtSDTParmWizardRet_Criarbd = new SdtSDTParmWizardRet_CriarBD(context);
            }
            gxTv_SdtSDTParmWizardRet_Criarbd_N = false;
            SetDirty("Criarbd");
            return gxTv_SdtSDTParmWizardRet_Criarbd ;
         }

         // Stores the value and calls SetDirty, as every setter in this class does.
         set {
            gxTv_SdtSDTParmWizardRet_Criarbd_N = false;
            gxTv_SdtSDTParmWizardRet_Criarbd = value;
            SetDirty("Criarbd");
         }

      }

      public void gxTv_SdtSDTParmWizardRet_Criarbd_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Criarbd_N = true;
         gxTv_SdtSDTParmWizardRet_Criarbd = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Criarbd_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Criarbd == null )
         {
            return true ;
         }
         return false ;
      }

    /// <summary>
    /// Combines the null check with the child's content check in one short-circuit test, so the
    /// child is never asked when it is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Criarbd()
    {
      if ( gxTv_SdtSDTParmWizardRet_Criarbd != null && gxTv_SdtSDTParmWizardRet_Criarbd.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Criarbd_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Criarbd != null && gxTv_SdtSDTParmWizardRet_Criarbd.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles FinalizaInstalacao, following the same pattern as the members above.
      /// </summary>
      [  SoapElement( ElementName = "FinalizaInstalacao" )]
      [  XmlElement( ElementName = "FinalizaInstalacao"   )]
      public SdtSDTParmWizardRet_FinalizaInstalacao gxTpr_Finalizainstalacao
      {
         // Creates the child if needed, clears the flag, marks the member dirty, then returns the
         // child.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao == null )
            {
               gxTv_SdtSDTParmWizardRet_Finalizainstalacao = new SdtSDTParmWizardRet_FinalizaInstalacao(context);
            }
            gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = false;
            SetDirty("Finalizainstalacao");
            return gxTv_SdtSDTParmWizardRet_Finalizainstalacao ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = false;
            gxTv_SdtSDTParmWizardRet_Finalizainstalacao = value;
            SetDirty("Finalizainstalacao");
         }

      }

      /// <summary>
      /// Makes _IsNull return true again for FinalizaInstalacao.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Finalizainstalacao_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = true;
         gxTv_SdtSDTParmWizardRet_Finalizainstalacao = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Finalizainstalacao_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao == null )
         {
            return true ;
         }
         return false ;
      }

    public bool ShouldSerializegxTpr_Finalizainstalacao()
    {
      if ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null && gxTv_SdtSDTParmWizardRet_Finalizainstalacao.ShouldSerializeSdtJson())
      {
         return true ;
      }
      return false ;
    }

      public bool ShouldSerializegxTpr_Finalizainstalacao_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null && gxTv_SdtSDTParmWizardRet_Finalizainstalacao.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// Handles MensagemRetorno, the last member that ToJSON writes.
      /// </summary>
      [  SoapElement( ElementName = "MensagemRetorno" )]
      [  XmlElement( ElementName = "MensagemRetorno"   )]
      public SdtSDTParmWizardRet_MensagemRetorno gxTpr_Mensagemretorno
      {
         // Reading creates an empty child, so callers that only want to test for a message should
         // use _IsNull instead.
         get {
            if ( gxTv_SdtSDTParmWizardRet_Mensagemretorno == null )
            {
               gxTv_SdtSDTParmWizardRet_Mensagemretorno = new SdtSDTParmWizardRet_MensagemRetorno(context);
            }
            gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = false;
            SetDirty("Mensagemretorno");
            return gxTv_SdtSDTParmWizardRet_Mensagemretorno ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = false;
            gxTv_SdtSDTParmWizardRet_Mensagemretorno = value;
            SetDirty("Mensagemretorno");
         }

      }

      /// <summary>
      /// Clears the message child and sets its flag without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_Mensagemretorno_SetNull()
      {
         gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = true;
         gxTv_SdtSDTParmWizardRet_Mensagemretorno = null;
      }

      public bool gxTv_SdtSDTParmWizardRet_Mensagemretorno_IsNull()
      {
         if ( gxTv_SdtSDTParmWizardRet_Mensagemretorno == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// MensagemRetorno has only this _Json form of the check, which is the one
      /// ShouldSerializeSdtJson uses.
      /// </summary>
      public bool ShouldSerializegxTpr_Mensagemretorno_Json()
      {
         if ( gxTv_SdtSDTParmWizardRet_Mensagemretorno != null && gxTv_SdtSDTParmWizardRet_Mensagemretorno.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns true as soon as any one of the eleven children exists and reports content of its
      /// own. The || chain stops at the first true, so later children are not checked. Because each
      /// check calls the child's ShouldSerializeSdtJson, the test recurses down the tree, which
      /// lets a parent holding this object drop it when everything below is absent or empty.
      /// Example: only Tipodbms exists and its own check is false, so every term is false and the
      /// result is false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         if ( (ShouldSerializegxTpr_Configuraarquivosbd_Json() || ShouldSerializegxTpr_Requisitossistema_Json() || ShouldSerializegxTpr_Modulosinstalados_Json() || ShouldSerializegxTpr_Testaconexaobanco_Json() || ShouldSerializegxTpr_Tipodbms_Json() || ShouldSerializegxTpr_Sitesiis_Json() || ShouldSerializegxTpr_Criapools_Json() || ShouldSerializegxTpr_Validadirvirtualcriados_Json() || ShouldSerializegxTpr_Criarbd_Json() || ShouldSerializegxTpr_Finalizainstalacao_Json() || ShouldSerializegxTpr_Mensagemretorno_Json()))
         {
            return true ;
         }
         return false ;
      }

   
      /// <summary>
      /// Reads and writes a static field, so setting it through any instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{ 
            return _typeProps;
         }

         set{ 
            _typeProps = value;
         }
      }

      /// <summary>
      /// Marks every member as null by setting all eleven flags. The fields themselves already
      /// start as null through their initializers, so only the flags change here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = true;
         gxTv_SdtSDTParmWizardRet_Requisitossistema_N = true;
         gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = true;
         gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = true;
         gxTv_SdtSDTParmWizardRet_Tipodbms_N = true;
         gxTv_SdtSDTParmWizardRet_Sitesiis_N = true;
         gxTv_SdtSDTParmWizardRet_Criapools_N = true;
         gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = true;
         gxTv_SdtSDTParmWizardRet_Criarbd_N = true;
         gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = true;
         gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = true;
         return  ;
      }
      /// <summary>
      /// Is static and created lazily by JsonMap, so all instances share one table.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Is excluded from XML and SOAP output and shared by every instance through the TypeInfo
      /// property.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// A true flag marks the member as null. Initialize sets the flags, getters and setters clear
      /// them, and _SetNull sets them again. ToJSON, the ShouldSerialize methods and _IsNull never
      /// read them.
      /// </summary>
      protected bool gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N;
      protected bool gxTv_SdtSDTParmWizardRet_Requisitossistema_N;
      protected bool gxTv_SdtSDTParmWizardRet_Modulosinstalados_N;
      protected bool gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N;
      protected bool gxTv_SdtSDTParmWizardRet_Tipodbms_N;
      protected bool gxTv_SdtSDTParmWizardRet_Sitesiis_N;
      protected bool gxTv_SdtSDTParmWizardRet_Criapools_N;
      protected bool gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N;
      protected bool gxTv_SdtSDTParmWizardRet_Criarbd_N;
      protected bool gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N;
      protected bool gxTv_SdtSDTParmWizardRet_Mensagemretorno_N;
      /// <summary>
      /// Every child field starts as null. ToJSON, the ShouldSerialize methods and _IsNull all test
      /// these references rather than the _N flags.
      /// </summary>
      protected SdtSDTParmWizardRet_ConfiguraArquivosBD gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = null;
      protected SdtSDTParmWizardRet_RequisitosSistema gxTv_SdtSDTParmWizardRet_Requisitossistema = null;
      protected SdtSDTParmWizardRet_ModulosInstalados gxTv_SdtSDTParmWizardRet_Modulosinstalados = null;
      protected SdtSDTParmWizardRet_TestaConexaoBanco gxTv_SdtSDTParmWizardRet_Testaconexaobanco = null;
      protected SdtSDTParmWizardRet_TipoDBMS gxTv_SdtSDTParmWizardRet_Tipodbms = null;
      protected SdtSDTParmWizardRet_SitesIIS gxTv_SdtSDTParmWizardRet_Sitesiis = null;
      protected SdtSDTParmWizardRet_CriaPools gxTv_SdtSDTParmWizardRet_Criapools = null;
      protected SdtSDTParmWizardRet_ValidaDirVirtualCriados gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = null;
      protected SdtSDTParmWizardRet_CriarBD gxTv_SdtSDTParmWizardRet_Criarbd = null;
      protected SdtSDTParmWizardRet_FinalizaInstalacao gxTv_SdtSDTParmWizardRet_Finalizainstalacao = null;
      protected SdtSDTParmWizardRet_MensagemRetorno gxTv_SdtSDTParmWizardRet_Mensagemretorno = null;
   }

}
