/*
 * Holds one return (devolução) record: four numeric ids, a value and a fine amount, six text
 * fields, an optional nested document and an optional list of document items. Every code-facing
 * setter calls SetDirty with the member name, so the base type can tell which members were
 * assigned. The record leaves in three ways: XML/SOAP through the attributes on the gxTpr_
 * properties, JSON through ToJSON's AddObjectProperty calls, and the DataContract wrapper
 * SdtSDTDevolucaoTrn_RESTInterface, which forwards each member to a wrapped instance and turns ids
 * and amounts into text and back. The two nested members are created on first read, and each
 * serializer leaves them out while they are null; the REST wrapper also leaves out an empty item
 * list.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
/// <summary>
/// The root element name, the type name and the namespace set the XML shape of this object, so
/// renaming any of them changes what existing readers and writers expect.
/// </summary>
[Serializable]
   [XmlRoot(ElementName="SDTDevolucaoTrn")]
   [XmlType(TypeName="SDTDevolucaoTrn" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
public class SdtSDTDevolucaoTrn : GxUserType
{
   /// <summary>
   /// Only the six text fields are set to "", so they serialize as empty text rather than null.
   /// Unlike the context constructor, this one leaves context null and both _N flags false.
   /// </summary>
   public SdtSDTDevolucaoTrn( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail = "";

   }

   /// <summary>
   /// The stored context is passed to the nested document and the item collection when their
   /// getters create them. initialize then resets the text fields and marks both nested members
   /// absent.
   /// </summary>
   public SdtSDTDevolucaoTrn( IGxContext context )
   {
      this.context = context ;
      initialize();
   }

   /// <summary>
   /// Static, so one map is shared by every instance of this type.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// The map is created on the first call. A Hashtable lookup with an absent key returns null
   /// rather than throwing, so any name not in the map yields null.
   /// </summary>
   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   /// <summary>
   /// Shorthand for the overload below, with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Members are added in a fixed order under their external names. The nested members are added
   /// only when present.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      // A long id goes out as text. It is widened to decimal, formatted by StringUtil.Str to width
      // 18 with 0 decimals, and LTrim strips the left padding, so 42 is written as "42" and every
      // digit of a 64-bit value is kept.
      AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

      AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);

      // EnderecoId is a short and is added as a number, unlike the other three ids.
      AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);

      AddObjectProperty("MotivoDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Motivodevolucaoid), 18, 0)), false);

      // Both amounts are passed as decimals here, whereas the REST wrapper formats them as text
      // with two decimals.
      AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);

      AddObjectProperty("DevolucaoMulta", gxTpr_Devolucaomulta, false);

      AddObjectProperty("DevolucaoJustificativa", gxTpr_Devolucaojustificativa, false);

      AddObjectProperty("DevolucaoParticipanteDocumento", gxTpr_Devolucaoparticipantedocumento, false);

      AddObjectProperty("DevolucaoParticipanteNome", gxTpr_Devolucaoparticipantenome, false);

      AddObjectProperty("DevolucaoParticipanteCelular", gxTpr_Devolucaoparticipantecelular, false);

      AddObjectProperty("DevolucaoParticipanteCelularDDD", gxTpr_Devolucaoparticipantecelularddd, false);

      AddObjectProperty("DevolucaoParticipanteEmail", gxTpr_Devolucaoparticipanteemail, false);

      // The field is tested directly rather than through gxTpr_Documentotemporario, because that
      // getter would create an empty document and it would always be written.
      if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporario != null )
      {
         AddObjectProperty("DocumentoTemporario", gxTv_SdtSDTDevolucaoTrn_Documentotemporario, false);
      }

      // The list is written whenever it exists, even with zero items. The REST wrapper instead
      // leaves out an empty list.
      if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens != null )
      {
         AddObjectProperty("DocumentoTemporarioItens", gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens, false);
      }
   }

   /// <summary>
   /// XML and SOAP both use the name TransacaoId. The setter marks the member dirty, and the
   /// ParticipanteId and MotivoDevolucaoId properties below follow the same pattern.
   /// </summary>
   [  SoapElement( ElementName="TransacaoId" )]
   [  XmlElement( ElementName="TransacaoId"   )]
   public long gxTpr_Transacaoid
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Transacaoid ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Transacaoid = value;
         SetDirty("Transacaoid");
      }

   }

   [  SoapElement( ElementName="ParticipanteId" )]
   [  XmlElement( ElementName="ParticipanteId"   )]
   public long gxTpr_Participanteid
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Participanteid ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Participanteid = value;
         SetDirty("Participanteid");
      }

   }

   [  SoapElement( ElementName="EnderecoId" )]
   [  XmlElement( ElementName="EnderecoId"   )]
   public short gxTpr_Enderecoid
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Enderecoid ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Enderecoid = value;
         SetDirty("Enderecoid");
      }

   }

   [  SoapElement( ElementName="MotivoDevolucaoId" )]
   [  XmlElement( ElementName="MotivoDevolucaoId"   )]
   public long gxTpr_Motivodevolucaoid
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid = value;
         SetDirty("Motivodevolucaoid");
      }

   }

   /// <summary>
   /// Text form of the amount, used only by XML/SOAP. With invariant culture, 12.5 is written as
   /// "12.5" whatever the server locale. The setter does not call SetDirty. Convert.ToDecimal turns
   /// null into 0 and throws FormatException on malformed text.
   /// </summary>
   [  SoapElement( ElementName="DevolucaoValor" )]
   [  XmlElement( ElementName="DevolucaoValor"   )]
   public String gxTpr_Devolucaovalor_double
   {
      get {
         return Convert.ToString(gxTv_SdtSDTDevolucaoTrn_Devolucaovalor, CultureInfo.InvariantCulture) ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaovalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
      }

   }

   /// <summary>
   /// Decimal form for code and for ToJSON. The ignore attributes keep XML/SOAP from writing the
   /// amount a second time next to the text form above.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Devolucaovalor
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaovalor ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaovalor = value;
         SetDirty("Devolucaovalor");
      }

   }

   /// <summary>
   /// Same invariant-culture text mapping as DevolucaoValor, and the setter likewise does not mark
   /// the member dirty.
   /// </summary>
   [  SoapElement( ElementName="DevolucaoMulta" )]
   [  XmlElement( ElementName="DevolucaoMulta"   )]
   public String gxTpr_Devolucaomulta_double
   {
      get {
         return Convert.ToString(gxTv_SdtSDTDevolucaoTrn_Devolucaomulta, CultureInfo.InvariantCulture) ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaomulta = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Devolucaomulta
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaomulta ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaomulta = value;
         SetDirty("Devolucaomulta");
      }

   }

   [  SoapElement( ElementName="DevolucaoJustificativa" )]
   [  XmlElement( ElementName="DevolucaoJustificativa"   )]
   public String gxTpr_Devolucaojustificativa
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa = value;
         SetDirty("Devolucaojustificativa");
      }

   }

   [  SoapElement( ElementName="DevolucaoParticipanteDocumento" )]
   [  XmlElement( ElementName="DevolucaoParticipanteDocumento"   )]
   public String gxTpr_Devolucaoparticipantedocumento
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento = value;
         SetDirty("Devolucaoparticipantedocumento");
      }

   }

   [  SoapElement( ElementName="DevolucaoParticipanteNome" )]
   [  XmlElement( ElementName="DevolucaoParticipanteNome"   )]
   public String gxTpr_Devolucaoparticipantenome
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome = value;
         SetDirty("Devolucaoparticipantenome");
      }

   }

   [  SoapElement( ElementName="DevolucaoParticipanteCelular" )]
   [  XmlElement( ElementName="DevolucaoParticipanteCelular"   )]
   public String gxTpr_Devolucaoparticipantecelular
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular = value;
         SetDirty("Devolucaoparticipantecelular");
      }

   }

   [  SoapElement( ElementName="DevolucaoParticipanteCelularDDD" )]
   [  XmlElement( ElementName="DevolucaoParticipanteCelularDDD"   )]
   public String gxTpr_Devolucaoparticipantecelularddd
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd = value;
         SetDirty("Devolucaoparticipantecelularddd");
      }

   }

   [  SoapElement( ElementName="DevolucaoParticipanteEmail" )]
   [  XmlElement( ElementName="DevolucaoParticipanteEmail"   )]
   public String gxTpr_Devolucaoparticipanteemail
   {
      get {
         return gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail = value;
         SetDirty("Devolucaoparticipanteemail");
      }

   }

   /// <summary>
   /// The getter never returns null: the first read creates an empty document with the current
   /// context. After any read, ToJSON and the ShouldSerialize check therefore see a document. The
   /// setter accepts null and does not change the _N flag.
   /// </summary>
   [  SoapElement( ElementName="DocumentoTemporario" )]
   [  XmlElement( ElementName="DocumentoTemporario"   )]
   public SdtSDTDocumentoTemporario gxTpr_Documentotemporario
   {
      get {
         if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporario == null )
         {
            gxTv_SdtSDTDevolucaoTrn_Documentotemporario = new SdtSDTDocumentoTemporario(context);
         }
         return gxTv_SdtSDTDevolucaoTrn_Documentotemporario ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Documentotemporario = value;
         SetDirty("Documentotemporario");
      }

   }

   /// <summary>
   /// Sets the absent flag and drops the document. The next read of gxTpr_Documentotemporario
   /// creates a fresh empty one.
   /// </summary>
   public void gxTv_SdtSDTDevolucaoTrn_Documentotemporario_SetNull( )
   {
      gxTv_SdtSDTDevolucaoTrn_Documentotemporario_N = true;
      gxTv_SdtSDTDevolucaoTrn_Documentotemporario = null;
   }

   /// <summary>
   /// Checks only the field, not the _N flag.
   /// </summary>
   public bool gxTv_SdtSDTDevolucaoTrn_Documentotemporario_IsNull( )
   {
      return (gxTv_SdtSDTDevolucaoTrn_Documentotemporario==null) ;
   }

   /// <summary>
   /// The REST wrapper calls this to decide whether to emit DocumentoTemporario at all.
   /// </summary>
   public bool ShouldSerializegxTpr_Documentotemporario_Json( )
   {
      return (gxTv_SdtSDTDevolucaoTrn_Documentotemporario==null ? false : true) ;
   }

   /// <summary>
   /// XML/SOAP view of the list: each entry is written as an element named Item inside
   /// DocumentoTemporarioItens. Unlike the code-facing property, the getter leaves _N unchanged and
   /// the setter does not call SetDirty.
   /// </summary>
   [  SoapElement( ElementName="DocumentoTemporarioItens" )]
   [  XmlArray( ElementName="DocumentoTemporarioItens"  )]
   [  XmlArrayItemAttribute( ElementName="Item"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Documentotemporarioitens_GXBaseCollection
   {
      get {
         if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens == null )
         {
            gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>( context, "SDTDocumentoTemporarioItem", "");
         }
         return gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N = false;
         gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = value;
      }

   }

   /// <summary>
   /// Code-facing view of the list. Reading it creates the collection if needed and clears the
   /// absent flag, so merely reading it marks the list as present.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Documentotemporarioitens
   {
      get {
         if ( gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens == null )
         {
            gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>( context, "SDTDocumentoTemporarioItem", "");
         }
         gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N = false;
         return gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens ;
      }

      set {
         gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N = false;
         gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = value;
         SetDirty("Documentotemporarioitens");
      }

   }

   /// <summary>
   /// Same as the document's SetNull: sets the flag, drops the list, and the next read recreates it
   /// empty.
   /// </summary>
   public void gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_SetNull( )
   {
      gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N = true;
      gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens = null;
   }

   public bool gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_IsNull( )
   {
      return (gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens==null) ;
   }

   /// <summary>
   /// True only for a list that exists and has at least one item. An empty list created by a read
   /// gives false, so the REST wrapper leaves it out.
   /// </summary>
   public bool ShouldSerializegxTpr_Documentotemporarioitens_GXBaseCollection_Json( )
   {
      return (((gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens != null && gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens.Count>0)) ? true : false) ;
   }

   /// <summary>
   /// Returns true unconditionally, so the base type always serializes this object to JSON.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   /// <summary>
   /// Called by the context constructor. It resets the text fields to "" and marks both nested
   /// members absent; the numbers keep their current values.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd = "";

      gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail = "";

      // true means absent. Both flags are also set by the SetNull methods, and the list's flag is
      // cleared by its property accessors.
      gxTv_SdtSDTDevolucaoTrn_Documentotemporario_N = true;
      gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N = true;
      return  ;
   }



   protected long gxTv_SdtSDTDevolucaoTrn_Transacaoid;
   protected long gxTv_SdtSDTDevolucaoTrn_Participanteid;
   protected short gxTv_SdtSDTDevolucaoTrn_Enderecoid;
   protected long gxTv_SdtSDTDevolucaoTrn_Motivodevolucaoid;
   protected decimal gxTv_SdtSDTDevolucaoTrn_Devolucaovalor;
   protected decimal gxTv_SdtSDTDevolucaoTrn_Devolucaomulta;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaojustificativa;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantedocumento;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantenome;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelular;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipantecelularddd;
   protected String gxTv_SdtSDTDevolucaoTrn_Devolucaoparticipanteemail;
   /// <summary>
   /// Absent flags for the nested members, kept separately from the null checks on the fields
   /// below.
   /// </summary>
   protected bool gxTv_SdtSDTDevolucaoTrn_Documentotemporario_N;
   protected bool gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens_N;
   /// <summary>
   /// Both nested fields start null and are filled only by their getters or setters.
   /// </summary>
   protected SdtSDTDocumentoTemporario gxTv_SdtSDTDevolucaoTrn_Documentotemporario=null ;
   protected GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTv_SdtSDTDevolucaoTrn_Documentotemporarioitens=null ;
}
/// <summary>
/// DataContract view of a SdtSDTDevolucaoTrn. It owns no data itself: every member reads or writes
/// the instance held by the base type.
/// </summary>
[DataContract(Name="SDTDevolucaoTrn", Namespace="TotaliPoS")]
[GxUnWrappedJson()]
 public class SdtSDTDevolucaoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTDevolucaoTrn>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Used by the deserializer. The wrapped instance is supplied by checkSdt before any member is
   /// set.
   /// </summary>
   public SdtSDTDevolucaoTrn_RESTInterface() : base()
   {
   }

   /// <summary>
   /// Wraps an existing record, so reads and writes go straight to psdt.
   /// </summary>
   public SdtSDTDevolucaoTrn_RESTInterface( SdtSDTDevolucaoTrn psdt ) : base(psdt)
   {
   }
   /// <summary>
   /// The id is sent as digit text, formatted the same way as in ToJSON. The setter parses with "."
   /// as the decimal separator and casts to long, which truncates a fraction: "12.9" becomes 12.
   /// The same conversion applies to ParticipanteId and MotivoDevolucaoId.
   /// </summary>
   [DataMember( Name="TransacaoId" , Order=0 )] 
   public String gxTpr_Transacaoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
      }

      set {
         sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name="ParticipanteId" , Order=1 )] 
   public String gxTpr_Participanteid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
      }

      set {
         sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Passed through as a number, with no text conversion.
   /// </summary>
   [DataMember( Name="EnderecoId" , Order=2 )] 
   public short gxTpr_Enderecoid
   {
      get {
         return sdt.gxTpr_Enderecoid ;
      }

      set {
         sdt.gxTpr_Enderecoid = value;
      }

   }

   [DataMember( Name="MotivoDevolucaoId" , Order=3 )] 
   public String gxTpr_Motivodevolucaoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Motivodevolucaoid), 18, 0));
      }

      set {
         sdt.gxTpr_Motivodevolucaoid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Formatted to width 14 with 2 decimals and then left-trimmed, so 7.5 is sent as "7.50". The
   /// setter assigns through the decimal property, which does mark the member dirty.
   /// </summary>
   [DataMember( Name="DevolucaoValor" , Order=4 )]
   public String gxTpr_Devolucaovalor
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Devolucaovalor, 14, 2));
      }

      set {
         sdt.gxTpr_Devolucaovalor = NumberUtil.Val( value, ".");
      }

   }

   /// <summary>
   /// Same two-decimal text formatting and "." parsing as DevolucaoValor.
   /// </summary>
   [DataMember( Name="DevolucaoMulta" , Order=5 )]
   public String gxTpr_Devolucaomulta
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Devolucaomulta, 14, 2));
      }

      set {
         sdt.gxTpr_Devolucaomulta = NumberUtil.Val( value, ".");
      }

   }

   /// <summary>
   /// The six text members are passed through unchanged in both directions.
   /// </summary>
   [DataMember( Name="DevolucaoJustificativa" , Order=6 )] 
   public String gxTpr_Devolucaojustificativa
   {
      get {
         return sdt.gxTpr_Devolucaojustificativa ;
      }

      set {
         sdt.gxTpr_Devolucaojustificativa = (String)(value);
      }

   }

   [DataMember( Name="DevolucaoParticipanteDocumento" , Order=7 )] 
   public String gxTpr_Devolucaoparticipantedocumento
   {
      get {
         return sdt.gxTpr_Devolucaoparticipantedocumento ;
      }

      set {
         sdt.gxTpr_Devolucaoparticipantedocumento = (String)(value);
      }

   }

   [DataMember( Name="DevolucaoParticipanteNome" , Order=8 )] 
   public String gxTpr_Devolucaoparticipantenome
   {
      get {
         return sdt.gxTpr_Devolucaoparticipantenome ;
      }

      set {
         sdt.gxTpr_Devolucaoparticipantenome = (String)(value);
      }

   }

   [DataMember( Name="DevolucaoParticipanteCelular" , Order=9 )] 
   public String gxTpr_Devolucaoparticipantecelular
   {
      get {
         return sdt.gxTpr_Devolucaoparticipantecelular ;
      }

      set {
         sdt.gxTpr_Devolucaoparticipantecelular = (String)(value);
      }

   }

   [DataMember( Name="DevolucaoParticipanteCelularDDD" , Order=10 )] 
   public String gxTpr_Devolucaoparticipantecelularddd
   {
      get {
         return sdt.gxTpr_Devolucaoparticipantecelularddd ;
      }

      set {
         sdt.gxTpr_Devolucaoparticipantecelularddd = (String)(value);
      }

   }

   [DataMember( Name="DevolucaoParticipanteEmail" , Order=11 )] 
   public String gxTpr_Devolucaoparticipanteemail
   {
      get {
         return sdt.gxTpr_Devolucaoparticipanteemail ;
      }

      set {
         sdt.gxTpr_Devolucaoparticipanteemail = (String)(value);
      }

   }

   /// <summary>
   /// With EmitDefaultValue false, the null returned for an absent document removes the member from
   /// the output. Each read wraps the same nested instance in a new wrapper. The setter ignores
   /// null, so a null in the input leaves the current document in place.
   /// </summary>
   [DataMember( Name="DocumentoTemporario" , Order=12 , EmitDefaultValue=false )]
   public SdtSDTDocumentoTemporario_RESTInterface gxTpr_Documentotemporario
   {
      get {
         if ( ! sdt.ShouldSerializegxTpr_Documentotemporario_Json() )
            return null;
         else
            return  new SdtSDTDocumentoTemporario_RESTInterface(sdt.gxTpr_Documentotemporario) ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Documentotemporario = value.sdt;
      }

   }

   /// <summary>
   /// Null for a missing or empty list, so the member is omitted. The setter loads the incoming
   /// items into the record's list through the code-facing getter, which creates that list if
   /// needed and clears its absent flag.
   /// </summary>
   [DataMember( Name="DocumentoTemporarioItens" , Order=13 , EmitDefaultValue=false )]
   public GxGenericCollection<SdtSDTDocumentoTemporarioItem_RESTInterface> gxTpr_Documentotemporarioitens
   {
      get {
         if ( ! sdt.ShouldSerializegxTpr_Documentotemporarioitens_GXBaseCollection_Json() )
            return null;
         else
            return new GxGenericCollection<SdtSDTDocumentoTemporarioItem_RESTInterface>(sdt.gxTpr_Documentotemporarioitens) ;
      }

      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Documentotemporarioitens);
      }

   }

   /// <summary>
   /// Typed access to the base type's Sdt. Every member above reads and writes through it.
   /// </summary>
   public SdtSDTDevolucaoTrn sdt
   {
      get {
         return (SdtSDTDevolucaoTrn)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// DataContract deserialization does not run constructors, so sdt can be null here. Creating it
   /// before any member is set keeps the setters from hitting a null reference. The parameterless
   /// constructor is used, so context is null and both _N flags are false.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTDevolucaoTrn() ;
      }
   }

}
}
