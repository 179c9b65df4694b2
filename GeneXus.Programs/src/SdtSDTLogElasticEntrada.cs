/*
 * Holds one log record of fifteen scalar fields plus an optional list of string tags, and exposes
 * them through XML/SOAP-annotated properties and a ToJSON writer. Each property setter stores the
 * value in a protected backing field and calls SetDirty with the member name, so the GxUserType
 * base can track which members changed. Tags is a nullable collection with a separate _N flag. It
 * stays null until a getter creates it or a setter assigns it, and ToJSON writes it only when it
 * is non-null. SdtSDTLogElasticEntrada_RESTInterface wraps an instance for DataContract
 * serialization. It right-trims strings, sends the int and long fields as left-trimmed numeric
 * text, and parses that text back on set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTLogElasticEntrada")]
   [XmlType(TypeName="SDTLogElasticEntrada" , Namespace="")]
   [Serializable]
   public class SdtSDTLogElasticEntrada : GxUserType
   {
      /// <summary>
      /// Sets the nine string fields to empty so their getters return "" rather than null, and
      /// leaves the numeric fields at zero. Tags stays null here and Tags_N keeps its default
      /// false, unlike the context constructor, whose call to initialize sets Tags_N to true.
      /// </summary>
      public SdtSDTLogElasticEntrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLogElasticEntrada_Ipcliente = "";
         gxTv_SdtSDTLogElasticEntrada_Rutcliente = "";
         gxTv_SdtSDTLogElasticEntrada_Projeto = "";
         gxTv_SdtSDTLogElasticEntrada_Hashrequisicao = "";
         gxTv_SdtSDTLogElasticEntrada_Cfeserie = "";
         gxTv_SdtSDTLogElasticEntrada_Detalheacao = "";
         gxTv_SdtSDTLogElasticEntrada_Objeto = "";
         gxTv_SdtSDTLogElasticEntrada_Mensagemaux = "";
         gxTv_SdtSDTLogElasticEntrada_Excecao = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, so the reset runs on an instance that
      /// already has its context set.
      /// </summary>
      public SdtSDTLogElasticEntrada(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so every instance shares one table. In this class the table is only ever created
      /// empty, so JsonMap returns null for any name passed to it.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload below never reads that flag, so both forms
      /// produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each member under its external name in a fixed order, reading the scalars through
      /// their gxTpr getters. Tags is read from the backing field instead, because the gxTpr_Tags
      /// getter would create an empty list, clear Tags_N and mark Tags dirty just by being read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IPCliente", gxTpr_Ipcliente, false);


         AddObjectProperty("RUTCliente", gxTpr_Rutcliente, false);


         AddObjectProperty("Projeto", gxTpr_Projeto, false);


         AddObjectProperty("HashRequisicao", gxTpr_Hashrequisicao, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("Acao", gxTpr_Acao, false);


         AddObjectProperty("DetalheAcao", gxTpr_Detalheacao, false);


         AddObjectProperty("Nivel", gxTpr_Nivel, false);


         AddObjectProperty("Objeto", gxTpr_Objeto, false);


         AddObjectProperty("CodigoErro", gxTpr_Codigoerro, false);


         AddObjectProperty("MensagemAux", gxTpr_Mensagemaux, false);


         AddObjectProperty("Excecao", gxTpr_Excecao, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         // Only a null reference is skipped. An empty but non-null collection is still written as
         // a Tags property.
         if ( gxTv_SdtSDTLogElasticEntrada_Tags != null )
         {
            AddObjectProperty("Tags", gxTv_SdtSDTLogElasticEntrada_Tags, false);
         }
         return;
      }

      /// <summary>
      /// Every scalar property follows this pattern. The getter returns the backing field, and the
      /// setter stores the value unchanged (null included) and calls SetDirty with the member's
      /// name, so any assignment counts as a change even when the value is the same.
      /// </summary>
      [SoapElement(ElementName="IPCliente" )]
      [XmlElement(ElementName="IPCliente"   )]
      public string gxTpr_Ipcliente
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Ipcliente ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Ipcliente = value;
            SetDirty("Ipcliente");
         }

      }

      [XmlElement(ElementName="RUTCliente" )]
      [SoapElement(ElementName="RUTCliente" )]
      public string gxTpr_Rutcliente
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Rutcliente ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Rutcliente = value;
            SetDirty("Rutcliente");
         }

      }

      [SoapElement(ElementName="Projeto" )]
      [XmlElement(ElementName="Projeto"   )]
      public string gxTpr_Projeto
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Projeto ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Projeto = value;
            SetDirty("Projeto");
         }

      }

      [SoapElement(ElementName="HashRequisicao" )]
      [XmlElement(ElementName="HashRequisicao"   )]
      public string gxTpr_Hashrequisicao
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Hashrequisicao ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Hashrequisicao = value;
            SetDirty("Hashrequisicao");
         }

      }

      /// <summary>
      /// A plain short with no range check. The REST wrapper passes it through as a number, not as
      /// text.
      /// </summary>
      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Cfetipo ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      /// <summary>
      /// Kept as int here. The REST wrapper sends it as text formatted to a width of 7 digits.
      /// </summary>
      [XmlElement(ElementName="CFENumero" )]
      [SoapElement(ElementName="CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Cfenumero ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [XmlElement(ElementName="CFESerie" )]
      [SoapElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Cfeserie ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [XmlElement(ElementName="Acao" )]
      [SoapElement(ElementName="Acao" )]
      public short gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Acao ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Acao = value;
            SetDirty("Acao");
         }

      }

      [SoapElement(ElementName="DetalheAcao" )]
      [XmlElement(ElementName="DetalheAcao"   )]
      public string gxTpr_Detalheacao
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Detalheacao ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Detalheacao = value;
            SetDirty("Detalheacao");
         }

      }

      [SoapElement(ElementName="Nivel" )]
      [XmlElement(ElementName="Nivel"   )]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Nivel ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Nivel = value;
            SetDirty("Nivel");
         }

      }

      [XmlElement(ElementName="Objeto" )]
      [SoapElement(ElementName="Objeto" )]
      public string gxTpr_Objeto
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Objeto ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Objeto = value;
            SetDirty("Objeto");
         }

      }

      [XmlElement(ElementName="CodigoErro" )]
      [SoapElement(ElementName="CodigoErro" )]
      public int gxTpr_Codigoerro
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Codigoerro ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Codigoerro = value;
            SetDirty("Codigoerro");
         }

      }

      [SoapElement(ElementName="MensagemAux" )]
      [XmlElement(ElementName="MensagemAux"   )]
      public string gxTpr_Mensagemaux
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Mensagemaux ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Mensagemaux = value;
            SetDirty("Mensagemaux");
         }

      }

      [SoapElement(ElementName="Excecao" )]
      [XmlElement(ElementName="Excecao"   )]
      public string gxTpr_Excecao
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Excecao ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Excecao = value;
            SetDirty("Excecao");
         }

      }

      /// <summary>
      /// Kept as long. The REST wrapper sends it as text formatted to a width of 10 digits.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTLogElasticEntrada_Empcodigo ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XML/SOAP view of Tags, written as a Tags element containing Tag items, with null items not
      /// allowed. The getter creates an empty list on demand but neither marks Tags dirty nor
      /// clears Tags_N. The setter clears Tags_N without calling SetDirty, so filling Tags through
      /// XML deserialization does not flag it as changed.
      /// </summary>
      [SoapElement(ElementName="Tags" ), XmlArray(ElementName="Tags"), XmlArrayItemAttribute(ElementName="Tag" , IsNullable=false)]
      public GeneXus.Utils.GxSimpleCollection<String> gxTpr_Tags_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTLogElasticEntrada_Tags == null )
            {
               gxTv_SdtSDTLogElasticEntrada_Tags = new GeneXus.Utils.GxSimpleCollection<String>();
            }
            return gxTv_SdtSDTLogElasticEntrada_Tags ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Tags_N = false;
            gxTv_SdtSDTLogElasticEntrada_Tags = value;
         }

      }

      /// <summary>
      /// Code-facing view of Tags, hidden from XML/SOAP. Every read creates the list if needed,
      /// clears Tags_N and marks Tags dirty, since the caller may change the returned list in
      /// place.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GeneXus.Utils.GxSimpleCollection<String> gxTpr_Tags
      {
         get {
            if ( gxTv_SdtSDTLogElasticEntrada_Tags == null )
            {
               gxTv_SdtSDTLogElasticEntrada_Tags = new GeneXus.Utils.GxSimpleCollection<String>();
            }
            gxTv_SdtSDTLogElasticEntrada_Tags_N = false;
            SetDirty("Tags");
            return gxTv_SdtSDTLogElasticEntrada_Tags ;
         }

         set {
            gxTv_SdtSDTLogElasticEntrada_Tags_N = false;
            gxTv_SdtSDTLogElasticEntrada_Tags = value;
            SetDirty("Tags");
         }

      }

      /// <summary>
      /// Raises the flag and drops the list. A later read through either Tags getter creates a
      /// fresh empty list.
      /// </summary>
      public void gxTv_SdtSDTLogElasticEntrada_Tags_SetNull( )
      {
         gxTv_SdtSDTLogElasticEntrada_Tags_N = true;
         gxTv_SdtSDTLogElasticEntrada_Tags = null;
      }

      /// <summary>
      /// Checks only the reference, not Tags_N, so the two can disagree. For example, after the
      /// parameterless constructor Tags_N is false while this returns true.
      /// </summary>
      public bool gxTv_SdtSDTLogElasticEntrada_Tags_IsNull( )
      {
         if ( gxTv_SdtSDTLogElasticEntrada_Tags == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item. The REST wrapper's Tags getter
      /// relies on this to leave both empty and null lists out of its JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Tags_GxSimpleCollection_Json()
      {
         if (gxTv_SdtSDTLogElasticEntrada_Tags != null && gxTv_SdtSDTLogElasticEntrada_Tags.Count > 0)
         {
            return true;
         }
         return false;
      }

            /// <summary>
            /// Unconditionally true, so JSON serialization of this type is always allowed.
            /// </summary>
            public override bool ShouldSerializeSdtJson()
         {
            return true;
         }


      /// <summary>
      /// Static storage behind an instance property. Assigning TypeInfo on any instance changes it
      /// for all of them.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
             _typeProps = value;
         }
      }

      /// <summary>
      /// Resets only the string fields and raises Tags_N. The numeric fields and the Tags reference
      /// keep whatever values they already had.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTLogElasticEntrada_Ipcliente = "";
         gxTv_SdtSDTLogElasticEntrada_Rutcliente = "";
         gxTv_SdtSDTLogElasticEntrada_Projeto = "";
         gxTv_SdtSDTLogElasticEntrada_Hashrequisicao = "";
         gxTv_SdtSDTLogElasticEntrada_Cfeserie = "";
         gxTv_SdtSDTLogElasticEntrada_Detalheacao = "";
         gxTv_SdtSDTLogElasticEntrada_Objeto = "";
         gxTv_SdtSDTLogElasticEntrada_Mensagemaux = "";
         gxTv_SdtSDTLogElasticEntrada_Excecao = "";
         gxTv_SdtSDTLogElasticEntrada_Tags_N = true;
      }


      protected short gxTv_SdtSDTLogElasticEntrada_Cfetipo;
      protected short gxTv_SdtSDTLogElasticEntrada_Acao;
      protected short gxTv_SdtSDTLogElasticEntrada_Nivel;
      protected int gxTv_SdtSDTLogElasticEntrada_Cfenumero;
      protected int gxTv_SdtSDTLogElasticEntrada_Codigoerro;
      protected long gxTv_SdtSDTLogElasticEntrada_Empcodigo;
      /// <summary>
      /// True means Tags is treated as null. It is set by initialize and SetNull, and cleared by
      /// the gxTpr_Tags getter and by both Tags setters.
      /// </summary>
      protected bool gxTv_SdtSDTLogElasticEntrada_Tags_N;
      protected String gxTv_SdtSDTLogElasticEntrada_Ipcliente;
      protected String gxTv_SdtSDTLogElasticEntrada_Rutcliente;
      protected String gxTv_SdtSDTLogElasticEntrada_Projeto;
      protected String gxTv_SdtSDTLogElasticEntrada_Hashrequisicao;
      protected String gxTv_SdtSDTLogElasticEntrada_Cfeserie;
      protected String gxTv_SdtSDTLogElasticEntrada_Detalheacao;
      protected String gxTv_SdtSDTLogElasticEntrada_Objeto;
      protected String gxTv_SdtSDTLogElasticEntrada_Mensagemaux;
      protected String gxTv_SdtSDTLogElasticEntrada_Excecao;
      protected GeneXus.Utils.GxSimpleCollection<String> gxTv_SdtSDTLogElasticEntrada_Tags = null ;

   }

   /// <summary>
   /// Wraps a SdtSDTLogElasticEntrada, held by the GxGenericCollectionItem base, for
   /// DataContract/JSON transfer. Order 0 through 15 fixes the member order on output.
   /// </summary>
   [DataContract(Name="SDTLogElasticEntrada", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTLogElasticEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTLogElasticEntrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTLogElasticEntrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTLogElasticEntrada_RESTInterface( SdtSDTLogElasticEntrada psdt ) : base(psdt)
      {
      }
      [DataMember(Name="IPCliente", Order=0)]
      public  String gxTpr_Ipcliente
      {
         get {
            // RTrim removes trailing spaces only on output. Every string setter in this wrapper
            // passes the value through unchanged, so padding in incoming text is kept.
            return StringUtil.RTrim( sdt.gxTpr_Ipcliente);
         }

         set {
            sdt.gxTpr_Ipcliente = value;
         }

      }

      [DataMember(Name="RUTCliente", Order=1)]
      public  String gxTpr_Rutcliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rutcliente);
         }

         set {
            sdt.gxTpr_Rutcliente = value;
         }

      }

      [DataMember(Name="Projeto", Order=2)]
      public  String gxTpr_Projeto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Projeto);
         }

         set {
            sdt.gxTpr_Projeto = value;
         }

      }

      [DataMember(Name="HashRequisicao", Order=3)]
      public  String gxTpr_Hashrequisicao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Hashrequisicao);
         }

         set {
            sdt.gxTpr_Hashrequisicao = value;
         }

      }

      [DataMember(Name="CFETipo", Order=4)]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      /// <summary>
      /// Numbers travel as text. Str formats the value to a width of 7 with no decimals, and LTrim
      /// removes the leading padding, so 42 is sent as "42". On input, NumberUtil.Val parses the
      /// text using "." as the decimal separator, and the result is cast to int.
      /// </summary>
      [DataMember(Name="CFENumero", Order=5)]
      public String gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFESerie", Order=6)]
      public  String gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name="Acao", Order=7)]
      public  short gxTpr_Acao
      {
         get {
            return sdt.gxTpr_Acao ;
         }

         set {
            sdt.gxTpr_Acao = value;
         }

      }

      [DataMember(Name="DetalheAcao", Order=8)]
      public  String gxTpr_Detalheacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Detalheacao);
         }

         set {
            sdt.gxTpr_Detalheacao = value;
         }

      }

      [DataMember(Name="Nivel", Order=9)]
      public  short gxTpr_Nivel
      {
         get {
            return sdt.gxTpr_Nivel ;
         }

         set {
            sdt.gxTpr_Nivel = value;
         }

      }

      [DataMember(Name="Objeto", Order=10)]
      public  String gxTpr_Objeto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objeto);
         }

         set {
            sdt.gxTpr_Objeto = value;
         }

      }

      /// <summary>
      /// Same text conversion as CFENumero, but with a width of 8.
      /// </summary>
      [DataMember(Name="CodigoErro", Order=11)]
      public String gxTpr_Codigoerro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoerro), 8, 0));
         }

         set {
            sdt.gxTpr_Codigoerro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="MensagemAux", Order=12)]
      public  String gxTpr_Mensagemaux
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensagemaux);
         }

         set {
            sdt.gxTpr_Mensagemaux = value;
         }

      }

      [DataMember(Name="Excecao", Order=13)]
      public  String gxTpr_Excecao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Excecao);
         }

         set {
            sdt.gxTpr_Excecao = value;
         }

      }

      /// <summary>
      /// Same text conversion with a width of 10, parsed back and cast to long to match the field's
      /// type.
      /// </summary>
      [DataMember(Name="EmpCodigo", Order=14)]
      public String gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Returns null unless the list has items, and EmitDefaultValue=false then drops the member,
      /// so empty and null lists are both omitted. The non-null branch goes through sdt.gxTpr_Tags,
      /// which marks Tags dirty. The setter also marks it dirty.
      /// </summary>
      [DataMember(Name="Tags", Order=15, EmitDefaultValue=false)]
      public GxSimpleCollection<String> gxTpr_Tags
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tags_GxSimpleCollection_Json() )
               return  sdt.gxTpr_Tags ;
            else
               return null;
         }

         set {
            sdt.gxTpr_Tags = value;
         }

      }

      /// <summary>
      /// Typed view of the base's Sdt object. The cast assumes the base holds a
      /// SdtSDTLogElasticEntrada.
      /// </summary>
      public SdtSDTLogElasticEntrada sdt
      {
         get {
            return (SdtSDTLogElasticEntrada)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any members are assigned during deserialization, so the property setters above
      /// always have an instance to write to when the serializer built the wrapper without one.
      /// That instance comes from the parameterless constructor, so initialize does not run and
      /// Tags_N stays false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTLogElasticEntrada() ;
         }
      }

   }

}
