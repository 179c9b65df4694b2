/*
 * Exposes a receptor record as a data contract for REST serialization by wrapping a
 * Sdtcfe_dgi_gub_uyReceptor_Fact instance and forwarding each property to it. Every DataMember
 * property reads and writes through the sdt accessor, so the wrapper keeps no field values of its
 * own. Serialized members appear in the order set by their Order values, 0 through 12. Before
 * deserialization assigns properties, checkSdt ensures a wrapped instance exists for the setters
 * to write into.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
  [DataContract(Name = @"cfe_dgi_gub_uyReceptor_Fact", Namespace = "http://cfe.dgi.gub.uy")]
  public class Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyReceptor_Fact>, System.Web.SessionState.IRequiresSessionState
  {
    public Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface()
    {
    }

    /// <summary>
    /// The given instance goes to the base class, which holds it as Sdt, so later property writes
    /// change that same object.
    /// </summary>
    public Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface(Sdtcfe_dgi_gub_uyReceptor_Fact psdt)
      : base(psdt)
    {
    }

    [DataMember(Name = @"TipoDocRecep", Order = 0)]
    public Nullable<short> gxTpr_Tipodocrecep
    {
      get { 
        return sdt.gxTpr_Tipodocrecep;
      }
      set { 
        // A null TipoDocRecep from incoming data is stored as 0, so reading it back yields 0
        // rather than null.
        sdt.gxTpr_Tipodocrecep = (short)(value.HasValue ? value.Value : 0);
      }
    }

    [DataMember(Name = @"CodPaisRecep", Order = 1)]
    public string gxTpr_Codpaisrecep
    {
      get { 
        return sdt.gxTpr_Codpaisrecep;
      }
      set { 
        sdt.gxTpr_Codpaisrecep = value;
      }
    }

    [DataMember(Name = @"DocRecep", Order = 2)]
    public string gxTpr_Docrecep
    {
      get { 
        return sdt.gxTpr_Docrecep;
      }
      set { 
        sdt.gxTpr_Docrecep = value;
      }
    }

    [DataMember(Name = @"DocRecepExt", Order = 3)]
    public string gxTpr_Docrecepext
    {
      get { 
        return sdt.gxTpr_Docrecepext;
      }
      set { 
        sdt.gxTpr_Docrecepext = value;
      }
    }

    [DataMember(Name = @"RznSocRecep", Order = 4)]
    public string gxTpr_Rznsocrecep
    {
      get { 
        return sdt.gxTpr_Rznsocrecep;
      }
      set { 
        sdt.gxTpr_Rznsocrecep = value;
      }
    }

    [DataMember(Name = @"DirRecep", Order = 5)]
    public string gxTpr_Dirrecep
    {
      get { 
        return sdt.gxTpr_Dirrecep;
      }
      set { 
        sdt.gxTpr_Dirrecep = value;
      }
    }

    [DataMember(Name = @"CiudadRecep", Order = 6)]
    public string gxTpr_Ciudadrecep
    {
      get { 
        return sdt.gxTpr_Ciudadrecep;
      }
      set { 
        sdt.gxTpr_Ciudadrecep = value;
      }
    }

    [DataMember(Name = @"DeptoRecep", Order = 7)]
    public string gxTpr_Deptorecep
    {
      get { 
        return sdt.gxTpr_Deptorecep;
      }
      set { 
        sdt.gxTpr_Deptorecep = value;
      }
    }

    [DataMember(Name = @"PaisRecep", Order = 8)]
    public string gxTpr_Paisrecep
    {
      get { 
        return sdt.gxTpr_Paisrecep;
      }
      set { 
        sdt.gxTpr_Paisrecep = value;
      }
    }

    [DataMember(Name = @"CP", Order = 9)]
    public Nullable<int> gxTpr_Cp
    {
      get { 
        return sdt.gxTpr_Cp;
      }
      set { 
        // Same null-to-zero rule as TipoDocRecep: an absent CP is written as 0.
        sdt.gxTpr_Cp = value.HasValue ? value.Value : 0;
      }
    }

    [DataMember(Name = @"InfoAdicional", Order = 10)]
    public string gxTpr_Infoadicional
    {
      get { 
        return sdt.gxTpr_Infoadicional;
      }
      set { 
        sdt.gxTpr_Infoadicional = value;
      }
    }

    [DataMember(Name = @"LugarDestEnt", Order = 11)]
    public string gxTpr_Lugardestent
    {
      get { 
        return sdt.gxTpr_Lugardestent;
      }
      set { 
        sdt.gxTpr_Lugardestent = value;
      }
    }

    [DataMember(Name = @"CompraID", Order = 12)]
    public string gxTpr_Compraid
    {
      get { 
        return sdt.gxTpr_Compraid;
      }
      set { 
        sdt.gxTpr_Compraid = value;
      }
    }

    /// <summary>
    /// Typed view of the base class's Sdt; the cast requires the stored item to be a
    /// Sdtcfe_dgi_gub_uyReceptor_Fact.
    /// </summary>
    public Sdtcfe_dgi_gub_uyReceptor_Fact sdt
    {
      get { 
        return (Sdtcfe_dgi_gub_uyReceptor_Fact)Sdt;
      }
      set { 
        Sdt = value;
      }
    }

    /// <summary>
    /// Data contract deserialization does not run constructors, so without this callback sdt could
    /// be null when the property setters run; an existing instance is kept.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new Sdtcfe_dgi_gub_uyReceptor_Fact() ;
      }
    }

  }
}
