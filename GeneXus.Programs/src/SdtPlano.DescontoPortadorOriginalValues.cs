/*
 * Holds the "_Z" companion values of a plan record: money amounts, limits, day counts, flags, two
 * dates, and the ids, keys, names and flags of the entry and installment carriers. Almost every
 * field follows one pattern. A property returns its backing field. Its setter clears the shared
 * sdtIsNull flag, stores the value and passes the field's name to SetDirty. A SetNull method
 * resets the field to its type's default (0, false, "" or DateTime.MinValue) and also calls
 * SetDirty. An IsNull method always answers false. The two date fields also have a string
 * property, and that string form is the one XML and SOAP serialization reads and writes.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils.WCFHelps;
using GeneXus.Utils;
namespace GeneXus.Programs {
 public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
 {
    /// <summary>
    /// The ElementName in XmlElement and SoapElement sets the serialized tag, so renaming the C#
    /// property leaves the wire format unchanged, while editing ElementName changes it for both
    /// serializers at once.
    /// </summary>
    [XmlElement(ElementName="PlanoDescontoAcrescimentoMaximo_Z")]
    [SoapElement(ElementName="PlanoDescontoAcrescimentoMaximo_Z")]
    public decimal gxTpr_Planodescontoacrescimentomaximo_Z
    {
       // Returns the stored decimal as is; a decimal field has no null state, so a reset field
       // reads as 0.
       get { 
          return gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z ;
       }
       set { 
          // Clearing sdtIsNull first marks the whole object as holding data as soon as any field
          // is assigned. SetDirty then records this field's name so its change can be tracked;
          // dropping either call would hide the assignment from that tracking.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z = value;
          SetDirty("Planodescontoacrescimentomaximo_Z");
       }

    } 
    /// <summary>
    /// There is no null for decimal, so "null" here means 0. This resets the field and marks it
    /// dirty, but unlike the setter it leaves sdtIsNull as it was.
    /// </summary>
    public void gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z = 0;
       SetDirty("Planodescontoacrescimentomaximo_Z");
       return  ;
    }

    /// <summary>
    /// This always answers false. After SetNull the field is 0 and still reports not-null, so a
    /// reset value cannot be told apart from an explicit 0 through this method.
    /// </summary>
    public bool gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z_IsNull( )
    {
       return false ;
    }

    /// <summary>
    /// Same serialized name under XML and SOAP; the attributes must stay in step if the tag is
    /// renamed.
    /// </summary>
    [XmlElement(ElementName="PlanoDescontoAcrescimentoIdeal_Z")]
    [SoapElement(ElementName="PlanoDescontoAcrescimentoIdeal_Z")]
    public decimal gxTpr_Planodescontoacrescimentoideal_Z
    {
       get { 
          return gxTv_SdtPlano_Planodescontoacrescimentoideal_Z ;
       }
       set { 
          // Any assignment, including assigning the value already stored, clears sdtIsNull and
          // marks the field dirty; there is no check for an unchanged value.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planodescontoacrescimentoideal_Z = value;
          SetDirty("Planodescontoacrescimentoideal_Z");
       }

    } 
    /// <summary>
    /// Setting 12.5 and then calling this leaves 0 in the field, with the field flagged dirty as
    /// for any other change.
    /// </summary>
    public void gxTv_SdtPlano_Planodescontoacrescimentoideal_Z_SetNull( )
    {
       gxTv_SdtPlano_Planodescontoacrescimentoideal_Z = 0;
       SetDirty("Planodescontoacrescimentoideal_Z");
       return  ;
    }

    /// <summary>
    /// Always false, whatever the field holds.
    /// </summary>
    public bool gxTv_SdtPlano_Planodescontoacrescimentoideal_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoDescontoEspecialMaximo_Z")]
    [SoapElement(ElementName="PlanoDescontoEspecialMaximo_Z")]
    public decimal gxTpr_Planodescontoespecialmaximo_Z
    {
       // Plain read of the stored decimal with no rounding or scaling.
       get { 
          return gxTv_SdtPlano_Planodescontoespecialmaximo_Z ;
       }
       set { 
          // Values are stored without range checks, so negative or very large decimals are kept
          // exactly as given.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planodescontoespecialmaximo_Z = value;
          SetDirty("Planodescontoespecialmaximo_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty; sdtIsNull is not touched here.
    /// </summary>
    public void gxTv_SdtPlano_Planodescontoespecialmaximo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planodescontoespecialmaximo_Z = 0;
       SetDirty("Planodescontoespecialmaximo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planodescontoespecialmaximo_Z_IsNull( )
    {
       return false ;
    }

    /// <summary>
    /// Attribute order differs from the neighbouring properties, but both still use the same
    /// ElementName, so serialization is unaffected.
    /// </summary>
    [SoapElement(ElementName="PlanoVendaMinima_Z")]
    [XmlElement(ElementName="PlanoVendaMinima_Z")]
    public decimal gxTpr_Planovendaminima_Z
    {
       get { 
          return gxTv_SdtPlano_Planovendaminima_Z ;
       }
       set { 
          // Store, then SetDirty with the lowercase field name; the name string must match the one
          // used in SetNull so both paths mark the same entry.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planovendaminima_Z = value;
          SetDirty("Planovendaminima_Z");
       }

    } 
    /// <summary>
    /// SetNull and the setter pass the same name to SetDirty, so either way of changing the field
    /// is tracked under one key.
    /// </summary>
    public void gxTv_SdtPlano_Planovendaminima_Z_SetNull( )
    {
       gxTv_SdtPlano_Planovendaminima_Z = 0;
       SetDirty("Planovendaminima_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planovendaminima_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoVendaMaxima_Z")]
    [SoapElement(ElementName="PlanoVendaMaxima_Z")]
    public decimal gxTpr_Planovendamaxima_Z
    {
       // Returns the stored maximum directly; nothing here compares it with the minimum
       // counterpart, so an inverted pair is kept as given.
       get { 
          return gxTv_SdtPlano_Planovendamaxima_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planovendamaxima_Z = value;
          SetDirty("Planovendamaxima_Z");
       }

    } 
    /// <summary>
    /// Reset to 0 plus dirty mark, leaving sdtIsNull as it was.
    /// </summary>
    public void gxTv_SdtPlano_Planovendamaxima_Z_SetNull( )
    {
       gxTv_SdtPlano_Planovendamaxima_Z = 0;
       SetDirty("Planovendamaxima_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planovendamaxima_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPrazoMedioMinimo_Z")]
    [XmlElement(ElementName="PlanoPrazoMedioMinimo_Z")]
    public int gxTpr_Planoprazomediominimo_Z
    {
       // Int-valued, unlike the decimal amounts above; a reset reads as 0.
       get { 
          return gxTv_SdtPlano_Planoprazomediominimo_Z ;
       }
       set { 
          // Accepts any int, including negatives; no validation happens in this setter.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoprazomediominimo_Z = value;
          SetDirty("Planoprazomediominimo_Z");
       }

    } 
    /// <summary>
    /// For example, a stored 45 becomes 0 here and IsNull still returns false.
    /// </summary>
    public void gxTv_SdtPlano_Planoprazomediominimo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoprazomediominimo_Z = 0;
       SetDirty("Planoprazomediominimo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoprazomediominimo_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPrazoMedioMaximo_Z")]
    [XmlElement(ElementName="PlanoPrazoMedioMaximo_Z")]
    public int gxTpr_Planoprazomediomaximo_Z
    {
       // Returns the stored int unchanged.
       get { 
          return gxTv_SdtPlano_Planoprazomediomaximo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoprazomediomaximo_Z = value;
          SetDirty("Planoprazomediomaximo_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty, mirroring the other int fields.
    /// </summary>
    public void gxTv_SdtPlano_Planoprazomediomaximo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoprazomediomaximo_Z = 0;
       SetDirty("Planoprazomediomaximo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoprazomediomaximo_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoPrazoMedioIdeal_Z")]
    [SoapElement(ElementName="PlanoPrazoMedioIdeal_Z")]
    public int gxTpr_Planoprazomedioideal_Z
    {
       // Direct read of the stored int.
       get { 
          return gxTv_SdtPlano_Planoprazomedioideal_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoprazomedioideal_Z = value;
          SetDirty("Planoprazomedioideal_Z");
       }

    } 
    /// <summary>
    /// Resets to 0; because IsNull is constant, callers see 0 rather than a null marker.
    /// </summary>
    public void gxTv_SdtPlano_Planoprazomedioideal_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoprazomedioideal_Z = 0;
       SetDirty("Planoprazomedioideal_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoprazomedioideal_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoJurosTotalVenda_Z")]
    [XmlElement(ElementName="PlanoJurosTotalVenda_Z")]
    public bool gxTpr_Planojurostotalvenda_Z
    {
       // Boolean flag; a field never assigned or reset by SetNull reads as false.
       get { 
          return gxTv_SdtPlano_Planojurostotalvenda_Z ;
       }
       set { 
          // Assigning false still clears sdtIsNull and marks the field dirty, even if it was
          // already false.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planojurostotalvenda_Z = value;
          SetDirty("Planojurostotalvenda_Z");
       }

    } 
    /// <summary>
    /// For bool fields "null" is false, so resetting a true flag turns it off and marks it changed.
    /// </summary>
    public void gxTv_SdtPlano_Planojurostotalvenda_Z_SetNull( )
    {
       gxTv_SdtPlano_Planojurostotalvenda_Z = false;
       SetDirty("Planojurostotalvenda_Z");
       return  ;
    }

    /// <summary>
    /// Always false, so there is no three-state (true, false, unset) reading for this flag.
    /// </summary>
    public bool gxTv_SdtPlano_Planojurostotalvenda_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoArredondamentoMinimo_Z")]
    [SoapElement(ElementName="PlanoArredondamentoMinimo_Z")]
    public decimal gxTpr_Planoarredondamentominimo_Z
    {
       // Decimal read with no transformation.
       get { 
          return gxTv_SdtPlano_Planoarredondamentominimo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoarredondamentominimo_Z = value;
          SetDirty("Planoarredondamentominimo_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoarredondamentominimo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoarredondamentominimo_Z = 0;
       SetDirty("Planoarredondamentominimo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoarredondamentominimo_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoArredondamentoMaximo_Z")]
    [SoapElement(ElementName="PlanoArredondamentoMaximo_Z")]
    public decimal gxTpr_Planoarredondamentomaximo_Z
    {
       // Returns the stored decimal.
       get { 
          return gxTv_SdtPlano_Planoarredondamentomaximo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoarredondamentomaximo_Z = value;
          SetDirty("Planoarredondamentomaximo_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty, leaving sdtIsNull untouched.
    /// </summary>
    public void gxTv_SdtPlano_Planoarredondamentomaximo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoarredondamentomaximo_Z = 0;
       SetDirty("Planoarredondamentomaximo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoarredondamentomaximo_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoBonusPagamentoAntecipado_Z")]
    [XmlElement(ElementName="PlanoBonusPagamentoAntecipado_Z")]
    public decimal gxTpr_Planobonuspagamentoantecipado_Z
    {
       // Decimal read; the stored value is returned without recalculation.
       get { 
          return gxTv_SdtPlano_Planobonuspagamentoantecipado_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planobonuspagamentoantecipado_Z = value;
          SetDirty("Planobonuspagamentoantecipado_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks the field changed.
    /// </summary>
    public void gxTv_SdtPlano_Planobonuspagamentoantecipado_Z_SetNull( )
    {
       gxTv_SdtPlano_Planobonuspagamentoantecipado_Z = 0;
       SetDirty("Planobonuspagamentoantecipado_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planobonuspagamentoantecipado_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoCarneOnline_Z")]
    [SoapElement(ElementName="PlanoCarneOnline_Z")]
    public bool gxTpr_Planocarneonline_Z
    {
       // Flag read; false when never set or after SetNull.
       get { 
          return gxTv_SdtPlano_Planocarneonline_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planocarneonline_Z = value;
          SetDirty("Planocarneonline_Z");
       }

    } 
    /// <summary>
    /// Resets the flag to false and marks it dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planocarneonline_Z_SetNull( )
    {
       gxTv_SdtPlano_Planocarneonline_Z = false;
       SetDirty("Planocarneonline_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planocarneonline_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoMaiorAtraso_Z")]
    [XmlElement(ElementName="PlanoMaiorAtraso_Z")]
    public int gxTpr_Planomaioratraso_Z
    {
       // Int read; 0 after a reset.
       get { 
          return gxTv_SdtPlano_Planomaioratraso_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planomaioratraso_Z = value;
          SetDirty("Planomaioratraso_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty; IsNull stays false afterwards.
    /// </summary>
    public void gxTv_SdtPlano_Planomaioratraso_Z_SetNull( )
    {
       gxTv_SdtPlano_Planomaioratraso_Z = 0;
       SetDirty("Planomaioratraso_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planomaioratraso_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoParcelasLivres_Z")]
    [XmlElement(ElementName="PlanoParcelasLivres_Z")]
    public bool gxTpr_Planoparcelaslivres_Z
    {
       // Flag read; defaults to false.
       get { 
          return gxTv_SdtPlano_Planoparcelaslivres_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoparcelaslivres_Z = value;
          SetDirty("Planoparcelaslivres_Z");
       }

    } 
    /// <summary>
    /// Turns the flag off and records the change.
    /// </summary>
    public void gxTv_SdtPlano_Planoparcelaslivres_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoparcelaslivres_Z = false;
       SetDirty("Planoparcelaslivres_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoparcelaslivres_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoDescontoProporcional_Z")]
    [SoapElement(ElementName="PlanoDescontoProporcional_Z")]
    public bool gxTpr_Planodescontoproporcional_Z
    {
       // Flag read with no side effects.
       get { 
          return gxTv_SdtPlano_Planodescontoproporcional_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planodescontoproporcional_Z = value;
          SetDirty("Planodescontoproporcional_Z");
       }

    } 
    /// <summary>
    /// Resets to false and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planodescontoproporcional_Z_SetNull( )
    {
       gxTv_SdtPlano_Planodescontoproporcional_Z = false;
       SetDirty("Planodescontoproporcional_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planodescontoproporcional_Z_IsNull( )
    {
       return false ;
    }

    /// <summary>
    /// IsNullable=true lets the serializer write an explicit nil element when the getter returns
    /// null, instead of leaving the element out.
    /// </summary>
    [SoapElement(ElementName="PlanoValidadeMinima_Z")]
    [XmlElement(ElementName="PlanoValidadeMinima_Z" , IsNullable=true)]
    public string gxTpr_Planovalidademinima_Z_Nullable
    {
       // DateTime.MinValue stands for "no date". It serializes as null; any other date is
       // formatted through GxDateString before it is written.
       get {
          if ( gxTv_SdtPlano_Planovalidademinima_Z == DateTime.MinValue)
          {
             return null;
          }
          return new GxDateString(gxTv_SdtPlano_Planovalidademinima_Z).value ;
       }

       // Reading XML goes through this setter. Null, empty, or GxDateString.NullValue map back to
       // DateTime.MinValue. Any other text goes to DateTime.Parse, which throws FormatException on
       // text it cannot read and follows the current culture's date rules. Unlike the DateTime
       // property below, this setter does not call SetDirty.
       set {
          sdtIsNull = 0;
          if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
             gxTv_SdtPlano_Planovalidademinima_Z = DateTime.MinValue;
          else
             gxTv_SdtPlano_Planovalidademinima_Z = DateTime.Parse( value);
       }

    }
    /// <summary>
    /// XmlIgnore and SoapIgnore keep this DateTime form out of serialization, so the string
    /// property above is the only serialized form of the field.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]

    public DateTime gxTpr_Planovalidademinima_Z
    {
       get { 
          return gxTv_SdtPlano_Planovalidademinima_Z ;
       }
       // Code that sets the DateTime directly gets dirty tracking; assigning DateTime.MinValue
       // here later serializes as null.
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planovalidademinima_Z = value;
          SetDirty("Planovalidademinima_Z");
       }

    } 
    /// <summary>
    /// Storing DateTime.MinValue is what the string getter turns into null, so after this call the
    /// element is written as nil.
    /// </summary>
    public void gxTv_SdtPlano_Planovalidademinima_Z_SetNull( )
    {
       gxTv_SdtPlano_Planovalidademinima_Z = DateTime.MinValue;
       SetDirty("Planovalidademinima_Z");
       return  ;
    }

    /// <summary>
    /// Always false, even when the field holds DateTime.MinValue and the string form reports null.
    /// </summary>
    public bool gxTv_SdtPlano_Planovalidademinima_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoValidadeMaxima_Z")]
    [XmlElement(ElementName="PlanoValidadeMaxima_Z" , IsNullable=true)]
    public string gxTpr_Planovalidademaxima_Z_Nullable
    {
       // Same mapping as the minimum date: MinValue becomes null, and other dates are formatted by
       // GxDateString.
       get {
          if ( gxTv_SdtPlano_Planovalidademaxima_Z == DateTime.MinValue)
          {
             return null;
          }
          return new GxDateString(gxTv_SdtPlano_Planovalidademaxima_Z).value ;
       }

       // Null, empty, or the GxDateString null marker become MinValue; other text is parsed with
       // DateTime.Parse and throws if it cannot be read. No SetDirty call is made here.
       set {
          sdtIsNull = 0;
          if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
             gxTv_SdtPlano_Planovalidademaxima_Z = DateTime.MinValue;
          else
             gxTv_SdtPlano_Planovalidademaxima_Z = DateTime.Parse( value);
       }

    }
    /// <summary>
    /// Kept out of XML and SOAP so only the string form is exchanged.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]

    public DateTime gxTpr_Planovalidademaxima_Z
    {
       get { 
          return gxTv_SdtPlano_Planovalidademaxima_Z ;
       }
       // Direct DateTime assignment, with sdtIsNull cleared and the field marked dirty.
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planovalidademaxima_Z = value;
          SetDirty("Planovalidademaxima_Z");
       }

    } 
    /// <summary>
    /// Resets to MinValue, which serializes as a nil element through the string property.
    /// </summary>
    public void gxTv_SdtPlano_Planovalidademaxima_Z_SetNull( )
    {
       gxTv_SdtPlano_Planovalidademaxima_Z = DateTime.MinValue;
       SetDirty("Planovalidademaxima_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planovalidademaxima_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoCarenciaMaxima_Z")]
    [SoapElement(ElementName="PlanoCarenciaMaxima_Z")]
    public int gxTpr_Planocarenciamaxima_Z
    {
       // Int read; 0 after a reset.
       get { 
          return gxTv_SdtPlano_Planocarenciamaxima_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planocarenciamaxima_Z = value;
          SetDirty("Planocarenciamaxima_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planocarenciamaxima_Z_SetNull( )
    {
       gxTv_SdtPlano_Planocarenciamaxima_Z = 0;
       SetDirty("Planocarenciamaxima_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planocarenciamaxima_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoAcrescimoDia_Z")]
    [XmlElement(ElementName="PlanoAcrescimoDia_Z")]
    public decimal gxTpr_Planoacrescimodia_Z
    {
       // Decimal read with no conversion.
       get { 
          return gxTv_SdtPlano_Planoacrescimodia_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoacrescimodia_Z = value;
          SetDirty("Planoacrescimodia_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks the field changed.
    /// </summary>
    public void gxTv_SdtPlano_Planoacrescimodia_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoacrescimodia_Z = 0;
       SetDirty("Planoacrescimodia_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoacrescimodia_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoJuros_Z")]
    [XmlElement(ElementName="PlanoJuros_Z")]
    public short gxTpr_Planojuros_Z
    {
       // Short-typed field, so it only holds values from -32768 to 32767; wider ints must be cast
       // by the caller before assignment.
       get { 
          return gxTv_SdtPlano_Planojuros_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planojuros_Z = value;
          SetDirty("Planojuros_Z");
       }

    } 
    /// <summary>
    /// Resets to 0 and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planojuros_Z_SetNull( )
    {
       gxTv_SdtPlano_Planojuros_Z = 0;
       SetDirty("Planojuros_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planojuros_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorEntradaId_Z")]
    [XmlElement(ElementName="PlanoPortadorEntradaId_Z")]
    public long gxTpr_Planoportadorentradaid_Z
    {
       // Long-typed id; 0 is also the reset value, so an id of 0 and a reset field look the same.
       get { 
          return gxTv_SdtPlano_Planoportadorentradaid_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorentradaid_Z = value;
          SetDirty("Planoportadorentradaid_Z");
       }

    } 
    /// <summary>
    /// Resets the id to 0 and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorentradaid_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorentradaid_Z = 0;
       SetDirty("Planoportadorentradaid_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorentradaid_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorEntradaChave_Z")]
    [XmlElement(ElementName="PlanoPortadorEntradaChave_Z")]
    public string gxTpr_Planoportadorentradachave_Z
    {
       // String read; this can return null if null was assigned, because the setter stores
       // whatever it is given.
       get { 
          return gxTv_SdtPlano_Planoportadorentradachave_Z ;
       }
       set { 
          // The setter does not replace null with an empty string, so null and "" can both end up
          // stored.
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorentradachave_Z = value;
          SetDirty("Planoportadorentradachave_Z");
       }

    } 
    /// <summary>
    /// Resets to an empty string, not to null, and marks the field dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorentradachave_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorentradachave_Z = "";
       SetDirty("Planoportadorentradachave_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorentradachave_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoPortadorEntradaLista_Z")]
    [SoapElement(ElementName="PlanoPortadorEntradaLista_Z")]
    public string gxTpr_Planoportadorentradalista_Z
    {
       // Returns the stored string unchanged, null included.
       get { 
          return gxTv_SdtPlano_Planoportadorentradalista_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorentradalista_Z = value;
          SetDirty("Planoportadorentradalista_Z");
       }

    } 
    /// <summary>
    /// Resets to "" and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorentradalista_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorentradalista_Z = "";
       SetDirty("Planoportadorentradalista_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorentradalista_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorEntradaNome_Z")]
    [XmlElement(ElementName="PlanoPortadorEntradaNome_Z")]
    public string gxTpr_Planoportadorentradanome_Z
    {
       // String read, no trimming or length check.
       get { 
          return gxTv_SdtPlano_Planoportadorentradanome_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorentradanome_Z = value;
          SetDirty("Planoportadorentradanome_Z");
       }

    } 
    /// <summary>
    /// Resets to "" and records the change.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorentradanome_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorentradanome_Z = "";
       SetDirty("Planoportadorentradanome_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorentradanome_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorEntradaAtivo_Z")]
    [XmlElement(ElementName="PlanoPortadorEntradaAtivo_Z")]
    public bool gxTpr_Planoportadorentradaativo_Z
    {
       // Flag read; false by default and after SetNull.
       get { 
          return gxTv_SdtPlano_Planoportadorentradaativo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorentradaativo_Z = value;
          SetDirty("Planoportadorentradaativo_Z");
       }

    } 
    /// <summary>
    /// Turns the flag off and marks it dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorentradaativo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorentradaativo_Z = false;
       SetDirty("Planoportadorentradaativo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorentradaativo_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoPortadorParcelasId_Z")]
    [SoapElement(ElementName="PlanoPortadorParcelasId_Z")]
    public long gxTpr_Planoportadorparcelasid_Z
    {
       // Long id read; 0 after a reset.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelasid_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelasid_Z = value;
          SetDirty("Planoportadorparcelasid_Z");
       }

    } 
    /// <summary>
    /// Resets the id to 0 and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelasid_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelasid_Z = 0;
       SetDirty("Planoportadorparcelasid_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelasid_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorParcelasChave_Z")]
    [XmlElement(ElementName="PlanoPortadorParcelasChave_Z")]
    public string gxTpr_Planoportadorparcelaschave_Z
    {
       // String read; may be null if null was assigned.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelaschave_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelaschave_Z = value;
          SetDirty("Planoportadorparcelaschave_Z");
       }

    } 
    /// <summary>
    /// Resets to "" rather than null.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelaschave_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelaschave_Z = "";
       SetDirty("Planoportadorparcelaschave_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelaschave_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorParcelasLista_Z")]
    [XmlElement(ElementName="PlanoPortadorParcelasLista_Z")]
    public string gxTpr_Planoportadorparcelaslista_Z
    {
       // Returns the stored string as given.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelaslista_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelaslista_Z = value;
          SetDirty("Planoportadorparcelaslista_Z");
       }

    } 
    /// <summary>
    /// Resets to "" and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelaslista_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelaslista_Z = "";
       SetDirty("Planoportadorparcelaslista_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelaslista_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoPortadorParcelasTipo_Z")]
    [SoapElement(ElementName="PlanoPortadorParcelasTipo_Z")]
    public string gxTpr_Planoportadorparcelastipo_Z
    {
       // String read with no validation of allowed values.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelastipo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelastipo_Z = value;
          SetDirty("Planoportadorparcelastipo_Z");
       }

    } 
    /// <summary>
    /// Resets to an empty string and records the change.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelastipo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelastipo_Z = "";
       SetDirty("Planoportadorparcelastipo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelastipo_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorParcelasNome_Z")]
    [XmlElement(ElementName="PlanoPortadorParcelasNome_Z")]
    public string gxTpr_Planoportadorparcelasnome_Z
    {
       // Returns the stored string, null included.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelasnome_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelasnome_Z = value;
          SetDirty("Planoportadorparcelasnome_Z");
       }

    } 
    /// <summary>
    /// Resets to "" and marks dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelasnome_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelasnome_Z = "";
       SetDirty("Planoportadorparcelasnome_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelasnome_Z_IsNull( )
    {
       return false ;
    }

    [XmlElement(ElementName="PlanoPortadorParcelasAtivo_Z")]
    [SoapElement(ElementName="PlanoPortadorParcelasAtivo_Z")]
    public bool gxTpr_Planoportadorparcelasativo_Z
    {
       // Flag read; false unless set.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelasativo_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelasativo_Z = value;
          SetDirty("Planoportadorparcelasativo_Z");
       }

    } 
    /// <summary>
    /// Turns the flag off and marks it dirty.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelasativo_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelasativo_Z = false;
       SetDirty("Planoportadorparcelasativo_Z");
       return  ;
    }

    public bool gxTv_SdtPlano_Planoportadorparcelasativo_Z_IsNull( )
    {
       return false ;
    }

    [SoapElement(ElementName="PlanoPortadorParcelasGeraTituloBancario_Z")]
    [XmlElement(ElementName="PlanoPortadorParcelasGeraTituloBancario_Z")]
    public bool gxTpr_Planoportadorparcelasgeratitulobancario_Z
    {
       // Flag read; false by default.
       get { 
          return gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z ;
       }
       set { 
          sdtIsNull = 0;
          gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z = value;
          SetDirty("Planoportadorparcelasgeratitulobancario_Z");
       }

    } 
    /// <summary>
    /// Resets the flag to false and marks it changed, the same as the other bool fields.
    /// </summary>
    public void gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z_SetNull( )
    {
       gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z = false;
       SetDirty("Planoportadorparcelasgeratitulobancario_Z");
       return  ;
    }

    /// <summary>
    /// Always false, matching every other IsNull method here.
    /// </summary>
    public bool gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z_IsNull( )
    {
       return false ;
    }

 }
}
