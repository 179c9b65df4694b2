/*
 * Carries one Caixa record for serialization: two long ids, three strings, a flag, an optional
 * Abertura object and three optional child collections. Each public gxTpr_ property reads or
 * writes a protected gxTv_ field, and most setters pass a property name to SetDirty. XML and SOAP
 * output is driven by the attributes on those properties, and ToJSON feeds AddObjectProperty.
 * SdtSDTExternoCaixa_RESTInterface wraps an instance so data-contract serialization sees string
 * ids and null for absent children. The nested object and the collections are created lazily on
 * first read, and they are left out of output while null or, for collections, empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.externo {
   /// <summary>
   /// Serializes as element Caixa in namespace TotaliPoS for both XmlSerializer and the SOAP
   /// format.
   /// </summary>
   [XmlRoot(ElementName="Caixa")]
   [XmlType(TypeName="Caixa" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoCaixa : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets no context and skips initialize, so the _N flags keep their
      /// default false, while the three strings start empty rather than null.
      /// </summary>
      public SdtSDTExternoCaixa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoCaixa_Usuariochave = "";

         gxTv_SdtSDTExternoCaixa_Supervisorchave = "";

         gxTv_SdtSDTExternoCaixa_Situacao = "";

      }

      /// <summary>
      /// Stores the context that lazily created children are built with, then runs initialize to
      /// mark the nested object and every collection as null.
      /// </summary>
      public SdtSDTExternoCaixa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call. Nothing in this class
      /// adds entries, so lookups here return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes members in a fixed order, with the two long ids sent as text. The nested object and
      /// each collection are written only when their field is non-null; the fields are read
      /// directly, so no empty child is created here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Str formats the value to width 18 with no decimals, and LTrim removes the leading
         // padding, so an Id of 42 is written as the string "42".
         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
         AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
         AddObjectProperty("UsuarioChave", gxTpr_Usuariochave, false);
         AddObjectProperty("SupervisorChave", gxTpr_Supervisorchave, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         if ( gxTv_SdtSDTExternoCaixa_Abertura != null )
         {
            AddObjectProperty("Abertura", gxTv_SdtSDTExternoCaixa_Abertura, false);
         }
         // AssinaturaOk is always written, even when false.
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         if ( gxTv_SdtSDTExternoCaixa_Resumos != null )
         {
            AddObjectProperty("Resumos", gxTv_SdtSDTExternoCaixa_Resumos, false);
         }
         if ( gxTv_SdtSDTExternoCaixa_Caixapendencias != null )
         {
            AddObjectProperty("CaixaPendencias", gxTv_SdtSDTExternoCaixa_Caixapendencias, false);
         }
         if ( gxTv_SdtSDTExternoCaixa_Caixacontagens != null )
         {
            AddObjectProperty("CaixaContagens", gxTv_SdtSDTExternoCaixa_Caixacontagens, false);
         }
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Id is the only member of this class written as an XML attribute rather than a child
      /// element.
      /// </summary>
      [SoapAttribute( AttributeName = "Id" )]
      [XmlAttribute( AttributeName = "Id" )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Id ;
         }

         // SetDirty receives the internal property name. Other setters likewise pass internal
         // casing such as "Usuarioid", not the JSON names.
         set {
            gxTv_SdtSDTExternoCaixa_Id = value;
            SetDirty("Id");
         }

      }

      [SoapElement( ElementName = "UsuarioId" )]
      [XmlElement( ElementName = "UsuarioId"   )]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Usuarioid ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [SoapElement( ElementName = "UsuarioChave" )]
      [XmlElement( ElementName = "UsuarioChave"   )]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Usuariochave ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Usuariochave = value;
            SetDirty("Usuariochave");
         }

      }

      [SoapElement( ElementName = "SupervisorChave" )]
      [XmlElement( ElementName = "SupervisorChave"   )]
      public string gxTpr_Supervisorchave
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Supervisorchave ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Supervisorchave = value;
            SetDirty("Supervisorchave");
         }

      }

      [SoapElement( ElementName = "Situacao" )]
      [XmlElement( ElementName = "Situacao"   )]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Situacao ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Situacao = value;
            SetDirty("Situacao");
         }

      }

      [SoapElement( ElementName = "Abertura" )]
      [XmlElement( ElementName = "Abertura"  )]
      public SdtSDTExternoAberturaCaixa gxTpr_Abertura
      {
         // Reading this property creates an empty Abertura bound to the current context.
         // ShouldSerializegxTpr_Abertura then returns true, so merely reading it makes the object
         // appear in XML output.
         get {
            if ( gxTv_SdtSDTExternoCaixa_Abertura == null )
            {
               gxTv_SdtSDTExternoCaixa_Abertura = new SdtSDTExternoAberturaCaixa(context);
            }
            return gxTv_SdtSDTExternoCaixa_Abertura ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Abertura = value;
            SetDirty("Abertura");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the object. A later read of gxTpr_Abertura creates a new
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTExternoCaixa_Abertura_SetNull( )
      {
         gxTv_SdtSDTExternoCaixa_Abertura_N = true;
         gxTv_SdtSDTExternoCaixa_Abertura = null;
      }

      /// <summary>
      /// Tests the field itself, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTExternoCaixa_Abertura_IsNull( )
      {
         return (gxTv_SdtSDTExternoCaixa_Abertura==null) ;
      }

      public bool ShouldSerializegxTpr_Abertura( )
		{
			 return (gxTv_SdtSDTExternoCaixa_Abertura!=null) ;
		}

      /// <summary>
      /// The REST wrapper calls this to decide whether to build an Abertura wrapper or return null.
      /// </summary>
      public bool ShouldSerializegxTpr_Abertura_Json( )
		{
			 return (gxTv_SdtSDTExternoCaixa_Abertura!=null) ;
		}

      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      /// <summary>
      /// XML-facing view of the same field as gxTpr_Resumos, emitted as a Resumos element with one
      /// Resumo child per item. Unlike gxTpr_Resumos, its getter leaves the _N flag untouched and
      /// its setter does not call SetDirty.
      /// </summary>
      [SoapElement( ElementName = "Resumos" )]
      [XmlArray( ElementName = "Resumos"  )]
      [XmlArrayItemAttribute( ElementName= "Resumo" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoResumoCaixa> gxTpr_Resumos_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Resumos == null )
            {
               // The collection is built with the current context and the item type name
               // ResumoCaixa.
               gxTv_SdtSDTExternoCaixa_Resumos = new GXBaseCollection<SdtSDTExternoResumoCaixa>(context, "ResumoCaixa", "");
            }
            return gxTv_SdtSDTExternoCaixa_Resumos ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Resumos_N = false;
            gxTv_SdtSDTExternoCaixa_Resumos = value;
         }

      }

      /// <summary>
      /// Code-facing accessor hidden from XML and SOAP. Reading it creates the collection if needed
      /// and clears the null flag; assigning it also calls SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoResumoCaixa> gxTpr_Resumos
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Resumos == null )
            {
               gxTv_SdtSDTExternoCaixa_Resumos = new GXBaseCollection<SdtSDTExternoResumoCaixa>(context, "ResumoCaixa", "");
            }
            gxTv_SdtSDTExternoCaixa_Resumos_N = false;
            return gxTv_SdtSDTExternoCaixa_Resumos ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Resumos_N = false;
            gxTv_SdtSDTExternoCaixa_Resumos = value;
            SetDirty("Resumos");
         }

      }

      /// <summary>
      /// After this, either getter creates a new empty collection on next access, and gxTpr_Resumos
      /// clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTExternoCaixa_Resumos_SetNull( )
      {
         gxTv_SdtSDTExternoCaixa_Resumos_N = true;
         gxTv_SdtSDTExternoCaixa_Resumos = null;
      }

      public bool gxTv_SdtSDTExternoCaixa_Resumos_IsNull( )
      {
         return (gxTv_SdtSDTExternoCaixa_Resumos==null) ;
      }

      /// <summary>
      /// An empty collection counts as absent: with zero items the Resumos element is not emitted,
      /// the same as when the field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumos_GXBaseCollection( )
      {
         if ( gxTv_SdtSDTExternoCaixa_Resumos == null || gxTv_SdtSDTExternoCaixa_Resumos.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Same test for the REST wrapper, which then returns null so the member is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumos_GXBaseCollection_Json( )
		{
			if (gxTv_SdtSDTExternoCaixa_Resumos == null || gxTv_SdtSDTExternoCaixa_Resumos.Count == 0 )
			{
				 return false ;
			}
			return true ;
		}

      /// <summary>
      /// Same pattern as Resumos, with CaixaPendencias as the array element and one Pendencia
      /// element per item.
      /// </summary>
      [SoapElement( ElementName = "CaixaPendencias" )]
      [XmlArray( ElementName = "CaixaPendencias"  )]
      [XmlArrayItemAttribute( ElementName= "Pendencia" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Caixapendencias_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixapendencias == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixapendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>(context, "Ext_RecebimentoPendencia", "");
            }
            return gxTv_SdtSDTExternoCaixa_Caixapendencias ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Caixapendencias_N = false;
            gxTv_SdtSDTExternoCaixa_Caixapendencias = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Caixapendencias
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixapendencias == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixapendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>(context, "Ext_RecebimentoPendencia", "");
            }
            gxTv_SdtSDTExternoCaixa_Caixapendencias_N = false;
            return gxTv_SdtSDTExternoCaixa_Caixapendencias ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Caixapendencias_N = false;
            gxTv_SdtSDTExternoCaixa_Caixapendencias = value;
            SetDirty("Caixapendencias");
         }

      }

      public void gxTv_SdtSDTExternoCaixa_Caixapendencias_SetNull( )
      {
         gxTv_SdtSDTExternoCaixa_Caixapendencias_N = true;
         gxTv_SdtSDTExternoCaixa_Caixapendencias = null;
      }

      public bool gxTv_SdtSDTExternoCaixa_Caixapendencias_IsNull( )
      {
         return (gxTv_SdtSDTExternoCaixa_Caixapendencias==null) ;
      }

      /// <summary>
      /// Returns true only when at least one item exists; a null or empty collection omits the
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Caixapendencias_GXBaseCollection( )
      {
         if ( gxTv_SdtSDTExternoCaixa_Caixapendencias == null || gxTv_SdtSDTExternoCaixa_Caixapendencias.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      public bool ShouldSerializegxTpr_Caixapendencias_GXBaseCollection_Json( )
		{
			if (gxTv_SdtSDTExternoCaixa_Caixapendencias == null || gxTv_SdtSDTExternoCaixa_Caixapendencias.Count == 0 )
			{
				 return false ;
			}
			return true ;
		}

      /// <summary>
      /// Same pattern again for the counts collection, whose SdtSDTExternoCaixaContagem items are
      /// written as Contagem elements.
      /// </summary>
      [SoapElement( ElementName = "CaixaContagens" )]
      [XmlArray( ElementName = "CaixaContagens"  )]
      [XmlArrayItemAttribute( ElementName= "Contagem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoCaixaContagem> gxTpr_Caixacontagens_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixacontagens == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixacontagens = new GXBaseCollection<SdtSDTExternoCaixaContagem>(context, "Ext_CaixaContagem", "");
            }
            return gxTv_SdtSDTExternoCaixa_Caixacontagens ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Caixacontagens_N = false;
            gxTv_SdtSDTExternoCaixa_Caixacontagens = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoCaixaContagem> gxTpr_Caixacontagens
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixacontagens == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixacontagens = new GXBaseCollection<SdtSDTExternoCaixaContagem>(context, "Ext_CaixaContagem", "");
            }
            gxTv_SdtSDTExternoCaixa_Caixacontagens_N = false;
            return gxTv_SdtSDTExternoCaixa_Caixacontagens ;
         }

         set {
            gxTv_SdtSDTExternoCaixa_Caixacontagens_N = false;
            gxTv_SdtSDTExternoCaixa_Caixacontagens = value;
            SetDirty("Caixacontagens");
         }

      }

      public void gxTv_SdtSDTExternoCaixa_Caixacontagens_SetNull( )
      {
         gxTv_SdtSDTExternoCaixa_Caixacontagens_N = true;
         gxTv_SdtSDTExternoCaixa_Caixacontagens = null;
      }

      public bool gxTv_SdtSDTExternoCaixa_Caixacontagens_IsNull( )
      {
         return (gxTv_SdtSDTExternoCaixa_Caixacontagens==null) ;
      }

      /// <summary>
      /// As with the other collections, zero items or a null field means no CaixaContagens element.
      /// </summary>
      public bool ShouldSerializegxTpr_Caixacontagens_GXBaseCollection( )
      {
         if ( gxTv_SdtSDTExternoCaixa_Caixacontagens == null || gxTv_SdtSDTExternoCaixa_Caixacontagens.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      public bool ShouldSerializegxTpr_Caixacontagens_GXBaseCollection_Json( )
		{
			if (gxTv_SdtSDTExternoCaixa_Caixacontagens == null || gxTv_SdtSDTExternoCaixa_Caixacontagens.Count == 0 )
			{
				 return false ;
			}
			return true ;
		}

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the three strings to empty and marks Abertura and all three collections as null. It
      /// does not touch the ids, the flag or children already created.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoCaixa_Usuariochave = "";
         gxTv_SdtSDTExternoCaixa_Supervisorchave = "";
         gxTv_SdtSDTExternoCaixa_Situacao = "";
         gxTv_SdtSDTExternoCaixa_Abertura_N = true;
         gxTv_SdtSDTExternoCaixa_Resumos_N = true;
         gxTv_SdtSDTExternoCaixa_Caixapendencias_N = true;
         gxTv_SdtSDTExternoCaixa_Caixacontagens_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Value members start at their type defaults, and references to children start null. Each _N
      /// flag records whether its child has been marked null.
      /// </summary>
      protected long gxTv_SdtSDTExternoCaixa_Id;
      protected long gxTv_SdtSDTExternoCaixa_Usuarioid;
      protected string gxTv_SdtSDTExternoCaixa_Usuariochave;
      protected string gxTv_SdtSDTExternoCaixa_Supervisorchave;
      protected string gxTv_SdtSDTExternoCaixa_Situacao;
      protected SdtSDTExternoAberturaCaixa gxTv_SdtSDTExternoCaixa_Abertura = null ;
      protected bool gxTv_SdtSDTExternoCaixa_Abertura_N ;
      protected bool gxTv_SdtSDTExternoCaixa_Assinaturaok;
      protected GXBaseCollection<SdtSDTExternoResumoCaixa> gxTv_SdtSDTExternoCaixa_Resumos = null ;
      protected bool gxTv_SdtSDTExternoCaixa_Resumos_N ;
      protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoCaixa_Caixapendencias = null ;
      protected bool gxTv_SdtSDTExternoCaixa_Caixapendencias_N ;
      protected GXBaseCollection<SdtSDTExternoCaixaContagem> gxTv_SdtSDTExternoCaixa_Caixacontagens = null ;
      protected bool gxTv_SdtSDTExternoCaixa_Caixacontagens_N ;
      #endregion
   }

   /// <summary>
   /// REST view of SdtSDTExternoCaixa. Each data member reads through to, or writes into, the
   /// wrapped sdt, and members are ordered 0 to 9. A child with EmitDefaultValue false is skipped
   /// whenever its getter returns null.
   /// </summary>
   [DataContract(Name="Caixa", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTExternoCaixa_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCaixa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExternoCaixa_RESTInterface( SdtSDTExternoCaixa psdt ) : base(psdt)
      {	
      }


      #region Rest Properties
      /// <summary>
      /// Ids travel as strings. The getter formats them as ToJSON does; the setter parses with "."
      /// as the decimal separator, and the cast to long drops any fraction, so "12.9" is stored as
      /// 12.
      /// </summary>
      [DataMember( Name = "Id", Order = 0 )]
      public string gxTpr_Id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
         }

         set { 
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "UsuarioId", Order = 1 )]
      public string gxTpr_Usuarioid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
         }

         set { 
            sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "UsuarioChave", Order = 2 )]
      public string gxTpr_Usuariochave
      {
         get { 
            return sdt.gxTpr_Usuariochave;
         }

         set { 
            sdt.gxTpr_Usuariochave = value;
         }
      }

      [DataMember( Name = "SupervisorChave", Order = 3 )]
      public string gxTpr_Supervisorchave
      {
         get { 
            return sdt.gxTpr_Supervisorchave;
         }

         set { 
            sdt.gxTpr_Supervisorchave = value;
         }
      }

      /// <summary>
      /// Trailing spaces are trimmed on output only; the setter stores the incoming string
      /// unchanged.
      /// </summary>
      [DataMember( Name = "Situacao", Order = 4 )]
      public string gxTpr_Situacao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Situacao);
         }

         set { 
            sdt.gxTpr_Situacao = value;
         }
      }

      [DataMember( Name = "Abertura", Order = 5, EmitDefaultValue = false  )]
      public SdtSDTExternoAberturaCaixa_RESTInterface gxTpr_Abertura
      {
         // The _Json test runs first so that serializing does not create an empty Abertura through
         // the lazy getter.
         get { 
            if (sdt.ShouldSerializegxTpr_Abertura_Json()) return new SdtSDTExternoAberturaCaixa_RESTInterface(sdt.gxTpr_Abertura) ; else return null;
         }

         set { 
            // A null incoming value is ignored.
            if ( value != null ) sdt.gxTpr_Abertura = value.sdt;
         }
      }

      [DataMember( Name = "AssinaturaOk", Order = 6 )]
      public bool gxTpr_Assinaturaok
      {
         get { 
            return sdt.gxTpr_Assinaturaok;
         }

         set { 
            sdt.gxTpr_Assinaturaok = value;
         }
      }

      [DataMember( Name = "Resumos", Order = 7, EmitDefaultValue = false  )]
      public GxGenericCollection<SdtSDTExternoResumoCaixa_RESTInterface> gxTpr_Resumos
      {
         get { 
            // Wraps the existing items only when there is at least one; otherwise null keeps
            // Resumos out of the payload.
            if (sdt.ShouldSerializegxTpr_Resumos_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoResumoCaixa_RESTInterface>(sdt.gxTpr_Resumos) ; else return null ;
         }

         set { 
            // The target comes from the lazy getter, which creates the collection if needed and
            // clears its null flag before LoadCollection receives it.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumos);
         }
      }

      [DataMember( Name = "CaixaPendencias", Order = 8, EmitDefaultValue = false  )]
      public GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface> gxTpr_Caixapendencias
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Caixapendencias_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface>(sdt.gxTpr_Caixapendencias) ; else return null ;
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Caixapendencias);
         }
      }

      [DataMember( Name = "CaixaContagens", Order = 9, EmitDefaultValue = false  )]
      public GxGenericCollection<SdtSDTExternoCaixaContagem_RESTInterface> gxTpr_Caixacontagens
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Caixacontagens_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoCaixaContagem_RESTInterface>(sdt.gxTpr_Caixacontagens) ; else return null ;
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Caixacontagens);
         }
      }


      #endregion

      #region Unchanged Rest Properties



      /// <summary>
      /// Typed view of the base Sdt reference. The cast fails for any non-null object that is not a
      /// SdtSDTExternoCaixa.
      /// </summary>
      public SdtSDTExternoCaixa sdt
      {
         get { 
            return (SdtSDTExternoCaixa)Sdt;
         } 
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates a wrapped
      /// instance before any member setter writes into sdt. That instance comes from the
      /// parameterless constructor, so its context is not assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCaixa() ;
         }
      }

      #endregion

   }
}
