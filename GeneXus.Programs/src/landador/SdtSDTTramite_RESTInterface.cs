/*
 * Exposes an SdtSDTTramite record to JSON data-contract serialization by wrapping it and
 * forwarding each member to the wrapped object. Every property reads from and writes to the
 * instance returned by sdt, which casts the base class's Sdt, so the wrapper keeps no field values
 * of its own. On the way out most text is right-trimmed, and integer ids and dates are turned into
 * strings. The Variante list is wrapped item by item in SdtSDTTramite_VarianteItem_RESTInterface.
 * On the way in those strings are parsed back into the record's own types, and a deserialized
 * instance gets a fresh SdtSDTTramite from checkSdt before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
  /// <summary>
  /// The contract name and namespace, not the C# class name, are what the serialized payload is
  /// matched against, so renaming the class leaves the wire format alone but changing these does
  /// not.
  /// </summary>
  [DataContract(Name="SDTTramite", Namespace="Calque")]
  public class SdtSDTTramite_RESTInterface : GxGenericCollectionItem<SdtSDTTramite>, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Leaves the wrapped record to the base constructor; during deserialization checkSdt supplies
    /// one if none is present.
    /// </summary>
    public SdtSDTTramite_RESTInterface() : base() {
    }

    /// <summary>
    /// Wraps psdt so that every property below reads and writes that record.
    /// </summary>
    public SdtSDTTramite_RESTInterface(SdtSDTTramite psdt) : base(psdt) {
    }


    /// <summary>
    /// The Order values fix the element sequence, 0 through 33, in the serialized output.
    /// </summary>
    [DataMember(Name="CveFteMT", Order=0)]
    public String gxTpr_Cveftemt {
      get { 
        // Right-trimmed on read, so a stored "ABC  " is sent as "ABC"; the setter stores the value
        // as given.
        return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
      }
      set { 
        sdt.gxTpr_Cveftemt = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUId", Order=1)]
    public String gxTpr_Cattramitesduid {
      get { 
        // The int id is converted to decimal and formatted by Str with length 8 and no decimals,
        // then LTrim removes the leading padding, so 42 is sent as "42".
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0)) ;
      }
      set { 
        // NumberUtil.Val parses with "." as the decimal separator and the int cast truncates any
        // fraction toward zero, so "12.9" is stored as 12.
        sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( (value), "."));
      }
    }
    [DataMember(Name="CveEntidadControl", Order=2)]
    public String gxTpr_Cveentidadcontrol {
      get { 
        // Returned untrimmed, unlike most text members here, so trailing spaces reach the client.
        return sdt.gxTpr_Cveentidadcontrol;
      }
      set { 
        sdt.gxTpr_Cveentidadcontrol = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUCodigo", Order=3)]
    public String gxTpr_Cattramitesducodigo {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesducodigo) ;
      }
      set { 
        sdt.gxTpr_Cattramitesducodigo = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUDescripcion", Order=4)]
    public String gxTpr_Cattramitesdudescripcion {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcion) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdudescripcion = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUDescripcionExtendida", Order=5)]
    public String gxTpr_Cattramitesdudescripcionextendida {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcionextendida) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdudescripcionextendida = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUCodigoDesc", Order=6)]
    public String gxTpr_Cattramitesducodigodesc {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesducodigodesc) ;
      }
      set { 
        sdt.gxTpr_Cattramitesducodigodesc = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUFundamentoJuridico", Order=7)]
    public String gxTpr_Cattramitesdufundamentojuridico {
      get { 
        // Like CveEntidadControl, returned without trimming.
        return sdt.gxTpr_Cattramitesdufundamentojuridico;
      }
      set { 
        sdt.gxTpr_Cattramitesdufundamentojuridico = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUStatus", Order=8)]
    public String gxTpr_Cattramitesdustatus {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdustatus) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdustatus = (String)(value);
      }
    }
    /// <summary>
    /// Passed through as a number, unlike the integer ids, which travel as formatted text.
    /// </summary>
    [DataMember(Name="CatTramitesDUUltimaVariante", Order=9)]
    public short gxTpr_Cattramitesduultimavariante {
      get { 
        return sdt.gxTpr_Cattramitesduultimavariante;
      }
      set { 
        sdt.gxTpr_Cattramitesduultimavariante = (short)(value);
      }
    }
    [DataMember(Name="CatTramitesDUSugerenciaCatastro", Order=10)]
    public String gxTpr_Cattramitesdusugerenciacatastro {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdusugerenciacatastro) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdusugerenciacatastro = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUPantallaID", Order=11)]
    public String gxTpr_Cattramitesdupantallaid {
      get { 
        // Same Str and LTrim formatting as CatTramitesDUId.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesdupantallaid), 8, 0)) ;
      }
      set { 
        // Same parsing and truncation as the CatTramitesDUId setter.
        sdt.gxTpr_Cattramitesdupantallaid = (int)(NumberUtil.Val( (value), "."));
      }
    }
    [DataMember(Name="CatTramitesDUObservaciones", Order=12)]
    public String gxTpr_Cattramitesduobservaciones {
      get { 
        // Returned without trimming.
        return sdt.gxTpr_Cattramitesduobservaciones;
      }
      set { 
        sdt.gxTpr_Cattramitesduobservaciones = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUIsDisponiblePC", Order=13)]
    public bool gxTpr_Cattramitesduisdisponiblepc {
      // The bool passes through unchanged in both directions.
      get { 
        return sdt.gxTpr_Cattramitesduisdisponiblepc;
      }
      set { 
        sdt.gxTpr_Cattramitesduisdisponiblepc = value;
      }
    }
    [DataMember(Name="CategoriaTramiteId", Order=14)]
    public String gxTpr_Categoriatramiteid {
      get { 
        // Same Str and LTrim formatting as CatTramitesDUId.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Categoriatramiteid), 8, 0)) ;
      }
      set { 
        // Same parsing and truncation as the CatTramitesDUId setter.
        sdt.gxTpr_Categoriatramiteid = (int)(NumberUtil.Val( (value), "."));
      }
    }
    [DataMember(Name="CategoriaTramiteNombre", Order=15)]
    public String gxTpr_Categoriatramitenombre {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Categoriatramitenombre) ;
      }
      set { 
        sdt.gxTpr_Categoriatramitenombre = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUElaboracionFecha", Order=16)]
    public String gxTpr_Cattramitesduelaboracionfecha {
      get { 
        // DateTimeUtil.DToC2 renders the date as text and the setter parses it back with CToD2, so
        // clients must send dates in the same text form they receive.
        return DateTimeUtil.DToC2( sdt.gxTpr_Cattramitesduelaboracionfecha) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduelaboracionfecha = DateTimeUtil.CToD2( value);
      }
    }
    [DataMember(Name="CatTramitesDUModificacionFecha", Order=17)]
    public String gxTpr_Cattramitesdumodificacionfecha {
      get { 
        // Same DToC2 and CToD2 conversion as the elaboration date.
        return DateTimeUtil.DToC2( sdt.gxTpr_Cattramitesdumodificacionfecha) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdumodificacionfecha = DateTimeUtil.CToD2( value);
      }
    }
    [DataMember(Name="CatTramitesDUDocumentosExpedidos", Order=18)]
    public String gxTpr_Cattramitesdudocumentosexpedidos {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudocumentosexpedidos) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdudocumentosexpedidos = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUCuandoRealizar", Order=19)]
    public String gxTpr_Cattramitesducuandorealizar {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesducuandorealizar) ;
      }
      set { 
        sdt.gxTpr_Cattramitesducuandorealizar = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUSolicitantes", Order=20)]
    public String gxTpr_Cattramitesdusolicitantes {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdusolicitantes) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdusolicitantes = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUPasosTramiteEnLinea", Order=21)]
    public String gxTpr_Cattramitesdupasostramiteenlinea {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdupasostramiteenlinea) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdupasostramiteenlinea = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUInformacionRelevante", Order=22)]
    public String gxTpr_Cattramitesduinformacionrelevante {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduinformacionrelevante) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduinformacionrelevante = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUFicta", Order=23)]
    public String gxTpr_Cattramitesduficta {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduficta) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduficta = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUTiempoRespuesta", Order=24)]
    public String gxTpr_Cattramitesdutiemporespuesta {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdutiemporespuesta) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdutiemporespuesta = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDURequiereInspeccion", Order=25)]
    public String gxTpr_Cattramitesdurequiereinspeccion {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdurequiereinspeccion) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdurequiereinspeccion = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUConsideraciones", Order=26)]
    public String gxTpr_Cattramitesduconsideraciones {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduconsideraciones) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduconsideraciones = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUVigencia", Order=27)]
    public String gxTpr_Cattramitesduvigencia {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvigencia) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduvigencia = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUTitular", Order=28)]
    public String gxTpr_Cattramitesdutitular {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdutitular) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdutitular = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUTelefono", Order=29)]
    public String gxTpr_Cattramitesdutelefono {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesdutelefono) ;
      }
      set { 
        sdt.gxTpr_Cattramitesdutelefono = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUCorreoElectronico", Order=30)]
    public String gxTpr_Cattramitesducorreoelectronico {
      get { 
        // Returned without trimming, like the address below.
        return sdt.gxTpr_Cattramitesducorreoelectronico;
      }
      set { 
        sdt.gxTpr_Cattramitesducorreoelectronico = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUDireccion", Order=31)]
    public String gxTpr_Cattramitesdudireccion {
      get { 
        return sdt.gxTpr_Cattramitesdudireccion;
      }
      set { 
        sdt.gxTpr_Cattramitesdudireccion = (String)(value);
      }
    }
    [DataMember(Name="CatTramitesDUHorarioAtencion", Order=32)]
    public String gxTpr_Cattramitesduhorarioatencion {
      get { 
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduhorarioatencion) ;
      }
      set { 
        sdt.gxTpr_Cattramitesduhorarioatencion = (String)(value);
      }
    }
    /// <summary>
    /// EmitDefaultValue=false, together with the null returned below, drops this member from the
    /// output whenever the record reports that the list should not be serialized.
    /// </summary>
    [DataMember(Name="Variante", Order=33, EmitDefaultValue=false)]
    public GxGenericCollection<SdtSDTTramite_VarianteItem_RESTInterface> gxTpr_Variante {
      get {
        // A new wrapper collection is built around the record's list on every read.
        if (sdt.ShouldSerializegxTpr_Variante_GxSimpleCollection_Json())  return new GxGenericCollection<SdtSDTTramite_VarianteItem_RESTInterface>(sdt.gxTpr_Variante) ;
        else
          return null;
      }
      set {
        // Incoming items are loaded into the record's existing list; a null or absent value leaves
        // that list as it was.
        if ( value != null ) value.LoadCollection(sdt.gxTpr_Variante);
      }
    }

    /// <summary>
    /// Typed view of the base Sdt. Every property above goes through it, so it must be non-null
    /// before any getter or setter runs.
    /// </summary>
    public SdtSDTTramite sdt {
      get { 
        return (SdtSDTTramite)Sdt;
      }
      set { 
        Sdt = value;
      }
    }

    /// <summary>
    /// DataContractSerializer creates the object without running a constructor, so this callback
    /// runs before members are assigned and creates an empty record; without it the first setter
    /// would dereference a null sdt.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTTramite() ;
      }
    }

  }
}
