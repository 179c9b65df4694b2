/*
 * Defines two pairs of serializable record types: a user record with eighteen fields, and a
 * three-field filter made of Filial, Serie and ECF. Each pair has a GxUserType class and a
 * DataContract wrapper. The first class holds the values in protected fields and exposes them
 * through XML/SOAP-attributed properties. Its typed setters store the value and call SetDirty with
 * the field name. Its ToJSON builds the JSON object through AddObjectProperty. The wrapper reaches
 * the same object through its sdt property and turns numbers and dates into strings and back.
 * Before DataContract deserialization fills its members, the wrapper creates an empty object if
 * none is attached.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.administrativo {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTUsuario")]
   [XmlType(TypeName="SDTUsuario" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTUsuario : GxUserType
   {
      /// <summary>
      /// Static and shared by every instance, created on the first JsonMap call. It is private and
      /// nothing in this class adds entries to it, so every lookup made here finds no key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets only the string fields
      /// to "" so their getters return empty text instead of null. Numeric fields stay 0, the bool
      /// stays false and the date stays DateTime.MinValue. No context is assigned here, and the two
      /// date scratch strings are left null until ToJSON or initialize sets them.
      /// </summary>
      public SdtSDTUsuario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTUsuario_Usuarioapelido = "";
         gxTv_SdtSDTUsuario_Usuariolista = "";
         gxTv_SdtSDTUsuario_Usuarionome = "";
         gxTv_SdtSDTUsuario_Usuariomatricula = "";
         gxTv_SdtSDTUsuario_Usuariopermissoes = "";
         gxTv_SdtSDTUsuario_Usuariosenha = "";
         gxTv_SdtSDTUsuario_Usuariofilialapelido = "";
         gxTv_SdtSDTUsuario_Usuarioparticipantechave = "";
         gxTv_SdtSDTUsuario_Usuariochave = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize. That resets the same string fields and
      /// also clears the two scratch strings that ToJSON uses.
      /// </summary>
      public SdtSDTUsuario(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for an absent key, and casting that null to string gives
      /// null. For the empty map built here, any value passed in returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order, with the JSON names spelled in mixed case. Each long id
      /// is formatted with Str at width 18 and no decimals, then left-trimmed, so 42 becomes "42"
      /// with no leading spaces. Strings, the short, the bool and both decimals are passed to
      /// AddObjectProperty unchanged.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
         AddObjectProperty("UsuarioApelido", gxTpr_Usuarioapelido, false);
         AddObjectProperty("UsuarioLista", gxTpr_Usuariolista, false);
         AddObjectProperty("UsuarioNome", gxTpr_Usuarionome, false);
         AddObjectProperty("UsuarioMatricula", gxTpr_Usuariomatricula, false);
         AddObjectProperty("UsuarioNivel", gxTpr_Usuarionivel, false);
         AddObjectProperty("UsuarioPermissoes", gxTpr_Usuariopermissoes, false);
         AddObjectProperty("UsuarioSenha", gxTpr_Usuariosenha, false);
         AddObjectProperty("UsuarioAtivo", gxTpr_Usuarioativo, false);
         AddObjectProperty("UsuarioComissao", gxTpr_Usuariocomissao, false);
         AddObjectProperty("UsuarioFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuariofilialid), 18, 0)), false);
         AddObjectProperty("UsuarioFilialApelido", gxTpr_Usuariofilialapelido, false);
         AddObjectProperty("UsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuariocontadiferencaid), 18, 0)), false);
         AddObjectProperty("UsuarioParticipanteChave", gxTpr_Usuarioparticipantechave, false);
         AddObjectProperty("UsuarioParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioparticipanteid), 18, 0)), false);
         AddObjectProperty("UsuarioChave", gxTpr_Usuariochave, false);
         // Builds the date as year-month-day text with zero padding. Each part is trimmed, then
         // prefixed with as many zeros as the part lacks: four digits for the year, two for month
         // and day. For example, year 987, month 3 and day 7 give "987", which takes one zero to
         // become "0987". The result is "0987-03-07". The two scratch strings are instance fields,
         // so they keep the last value afterwards.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usuariosenhavalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usuariosenhavalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usuariosenhavalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("UsuarioSenhaValidade", sDateCnv, false);
         AddObjectProperty("UsuarioDescontoMaximo", gxTpr_Usuariodescontomaximo, false);
         return  ;
      }

      /// <summary>
      /// Every typed property follows the same pattern as this one: the getter returns the backing
      /// field, and the setter assigns it and then calls SetDirty with the field's name. Code that
      /// assigns a backing field directly skips that SetDirty call.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioId" )]
      [  XmlElement( ElementName = "UsuarioId"   )]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioid ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [  SoapElement( ElementName = "UsuarioApelido" )]
      [  XmlElement( ElementName = "UsuarioApelido"   )]
      public string gxTpr_Usuarioapelido
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioapelido ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarioapelido = value;
            SetDirty("Usuarioapelido");
         }

      }

      [  SoapElement( ElementName = "UsuarioLista" )]
      [  XmlElement( ElementName = "UsuarioLista"   )]
      public string gxTpr_Usuariolista
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariolista ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariolista = value;
            SetDirty("Usuariolista");
         }

      }

      [  SoapElement( ElementName = "UsuarioNome" )]
      [  XmlElement( ElementName = "UsuarioNome"   )]
      public string gxTpr_Usuarionome
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarionome ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarionome = value;
            SetDirty("Usuarionome");
         }

      }

      [  SoapElement( ElementName = "UsuarioMatricula" )]
      [  XmlElement( ElementName = "UsuarioMatricula"   )]
      public string gxTpr_Usuariomatricula
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariomatricula ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariomatricula = value;
            SetDirty("Usuariomatricula");
         }

      }

      /// <summary>
      /// Serialized as a plain short number, with no string conversion like the long ids get.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioNivel" )]
      [  XmlElement( ElementName = "UsuarioNivel"   )]
      public short gxTpr_Usuarionivel
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarionivel ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarionivel = value;
            SetDirty("Usuarionivel");
         }

      }

      [  SoapElement( ElementName = "UsuarioPermissoes" )]
      [  XmlElement( ElementName = "UsuarioPermissoes"   )]
      public string gxTpr_Usuariopermissoes
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariopermissoes ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariopermissoes = value;
            SetDirty("Usuariopermissoes");
         }

      }

      [  SoapElement( ElementName = "UsuarioSenha" )]
      [  XmlElement( ElementName = "UsuarioSenha"   )]
      public string gxTpr_Usuariosenha
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariosenha ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariosenha = value;
            SetDirty("Usuariosenha");
         }

      }

      [  SoapElement( ElementName = "UsuarioAtivo" )]
      [  XmlElement( ElementName = "UsuarioAtivo"   )]
      public bool gxTpr_Usuarioativo
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioativo ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarioativo = value;
            SetDirty("Usuarioativo");
         }

      }

      /// <summary>
      /// This is the XML/SOAP form of the decimal commission, written as text with the invariant
      /// culture so the separator is always a dot. The setter parses with Convert.ToDecimal: "12.5"
      /// gives 12.5m, null gives 0, and non-numeric text throws. Unlike the decimal property below,
      /// this setter writes the field without calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioComissao" )]
      [  XmlElement( ElementName = "UsuarioComissao"   )]
      public string gxTpr_Usuariocomissao_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTUsuario_Usuariocomissao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTUsuario_Usuariocomissao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; it shares its backing field with the string property above. Only
      /// this path marks the field dirty.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Usuariocomissao
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariocomissao ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariocomissao = value;
            SetDirty("Usuariocomissao");
         }

      }

      [  SoapElement( ElementName = "UsuarioFilialId" )]
      [  XmlElement( ElementName = "UsuarioFilialId"   )]
      public long gxTpr_Usuariofilialid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariofilialid ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariofilialid = value;
            SetDirty("Usuariofilialid");
         }

      }

      [  SoapElement( ElementName = "UsuarioFilialApelido" )]
      [  XmlElement( ElementName = "UsuarioFilialApelido"   )]
      public string gxTpr_Usuariofilialapelido
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariofilialapelido ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariofilialapelido = value;
            SetDirty("Usuariofilialapelido");
         }

      }

      [  SoapElement( ElementName = "UsuarioContaDiferencaId" )]
      [  XmlElement( ElementName = "UsuarioContaDiferencaId"   )]
      public long gxTpr_Usuariocontadiferencaid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariocontadiferencaid ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariocontadiferencaid = value;
            SetDirty("Usuariocontadiferencaid");
         }

      }

      [  SoapElement( ElementName = "UsuarioParticipanteChave" )]
      [  XmlElement( ElementName = "UsuarioParticipanteChave"   )]
      public string gxTpr_Usuarioparticipantechave
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioparticipantechave ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarioparticipantechave = value;
            SetDirty("Usuarioparticipantechave");
         }

      }

      [  SoapElement( ElementName = "UsuarioParticipanteId" )]
      [  XmlElement( ElementName = "UsuarioParticipanteId"   )]
      public long gxTpr_Usuarioparticipanteid
      {
         get {
            return gxTv_SdtSDTUsuario_Usuarioparticipanteid ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuarioparticipanteid = value;
            SetDirty("Usuarioparticipanteid");
         }

      }

      [  SoapElement( ElementName = "UsuarioChave" )]
      [  XmlElement( ElementName = "UsuarioChave"   )]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariochave ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariochave = value;
            SetDirty("Usuariochave");
         }

      }

      /// <summary>
      /// Maps an unset date (DateTime.MinValue) to null. Because IsNullable is true, the element is
      /// still written, as a nil element. Any other date is rendered through GxDateString. The
      /// setter parses text with CToD2 and, unlike the DateTime property, does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioSenhaValidade" )]
      [  XmlElement( ElementName = "UsuarioSenhaValidade"  , IsNullable=true  )]
      public string gxTpr_Usuariosenhavalidade_Nullable
      {
         get {
            if ( gxTv_SdtSDTUsuario_Usuariosenhavalidade == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTUsuario_Usuariosenhavalidade).value ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariosenhavalidade = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Not serialized to XML or SOAP directly; the nullable string property above carries this
      /// date in that form.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Usuariosenhavalidade
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariosenhavalidade ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariosenhavalidade = value;
            SetDirty("Usuariosenhavalidade");
         }

      }

      /// <summary>
      /// Same text conversion as the commission string property: invariant culture in both
      /// directions, a throw on non-numeric input, and no SetDirty in the setter.
      /// </summary>
      [  SoapElement( ElementName = "UsuarioDescontoMaximo" )]
      [  XmlElement( ElementName = "UsuarioDescontoMaximo"   )]
      public string gxTpr_Usuariodescontomaximo_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTUsuario_Usuariodescontomaximo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTUsuario_Usuariodescontomaximo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Usuariodescontomaximo
      {
         get {
            return gxTv_SdtSDTUsuario_Usuariodescontomaximo ;
         }

         set {
            gxTv_SdtSDTUsuario_Usuariodescontomaximo = value;
            SetDirty("Usuariodescontomaximo");
         }

      }

      /// <summary>
      /// Always returns true, so this object is included whenever the JSON serializer asks.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }



      /// <summary>
      /// Called by the context constructor. It repeats the parameterless constructor's string
      /// resets and also clears sDateCnv and sNumToPad. Non-string fields keep their current
      /// values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTUsuario_Usuarioapelido = "";
         gxTv_SdtSDTUsuario_Usuariolista = "";
         gxTv_SdtSDTUsuario_Usuarionome = "";
         gxTv_SdtSDTUsuario_Usuariomatricula = "";
         gxTv_SdtSDTUsuario_Usuariopermissoes = "";
         gxTv_SdtSDTUsuario_Usuariosenha = "";
         gxTv_SdtSDTUsuario_Usuariofilialapelido = "";
         gxTv_SdtSDTUsuario_Usuarioparticipantechave = "";
         gxTv_SdtSDTUsuario_Usuariochave = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers used only by ToJSON while it builds the date text, one part at a time.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the properties above. The double-style string properties and their
      /// decimal twins read and write the same decimal field.
      /// </summary>
      protected long gxTv_SdtSDTUsuario_Usuarioid ;
      protected string gxTv_SdtSDTUsuario_Usuarioapelido ;
      protected string gxTv_SdtSDTUsuario_Usuariolista ;
      protected string gxTv_SdtSDTUsuario_Usuarionome ;
      protected string gxTv_SdtSDTUsuario_Usuariomatricula ;
      protected short gxTv_SdtSDTUsuario_Usuarionivel ;
      protected string gxTv_SdtSDTUsuario_Usuariopermissoes ;
      protected string gxTv_SdtSDTUsuario_Usuariosenha ;
      protected bool gxTv_SdtSDTUsuario_Usuarioativo ;
      protected decimal gxTv_SdtSDTUsuario_Usuariocomissao ;
      protected long gxTv_SdtSDTUsuario_Usuariofilialid ;
      protected string gxTv_SdtSDTUsuario_Usuariofilialapelido ;
      protected long gxTv_SdtSDTUsuario_Usuariocontadiferencaid ;
      protected string gxTv_SdtSDTUsuario_Usuarioparticipantechave ;
      protected long gxTv_SdtSDTUsuario_Usuarioparticipanteid ;
      protected string gxTv_SdtSDTUsuario_Usuariochave ;
      /// <summary>
      /// DateTime.MinValue in this field is read as "no date" by the nullable string property.
      /// </summary>
      protected DateTime gxTv_SdtSDTUsuario_Usuariosenhavalidade ;
      protected decimal gxTv_SdtSDTUsuario_Usuariodescontomaximo ;
   }

   /// <summary>
   /// A DataContract view over a SdtSDTUsuario. Order values 0 to 17 fix the member order in the
   /// serialized output. Every member reads from or writes to the wrapped object through sdt, so
   /// its setters still go through SetDirty.
   /// </summary>
   [DataContract(Name="SDTUsuario", Namespace="TotaliPoS")]
	 [GxUnWrappedJson()]
	public class SdtSDTUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor receives no object. The wrapped instance is supplied later, either
		/// through the sdt setter or by checkSdt before deserialization.
		/// </summary>
		public SdtSDTUsuario_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object passed to the base class. The properties then read and change
		/// that same instance.
		/// </summary>
		public SdtSDTUsuario_RESTInterface( SdtSDTUsuario psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// The getter formats the long as width 18 with no decimals and left-trims it. The setter
		/// parses with "." as the decimal separator and casts the decimal to long, which truncates
		/// toward zero. For example, "42" gives 42 and "42.9" gives 42. A value outside the long
		/// range throws OverflowException.
		/// </summary>
		[DataMember(Name="UsuarioId", Order=0)]
		public  String gxTpr_Usuarioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="UsuarioApelido", Order=1)]
		public  String gxTpr_Usuarioapelido
		{
			get { 
				return sdt.gxTpr_Usuarioapelido;
			}
			set { 
				 sdt.gxTpr_Usuarioapelido = value;
			}
		}
		[DataMember(Name="UsuarioLista", Order=2)]
		public  String gxTpr_Usuariolista
		{
			get { 
				return sdt.gxTpr_Usuariolista;
			}
			set { 
				 sdt.gxTpr_Usuariolista = value;
			}
		}
		[DataMember(Name="UsuarioNome", Order=3)]
		public  String gxTpr_Usuarionome
		{
			get { 
				return sdt.gxTpr_Usuarionome;
			}
			set { 
				 sdt.gxTpr_Usuarionome = value;
			}
		}
		[DataMember(Name="UsuarioMatricula", Order=4)]
		public  String gxTpr_Usuariomatricula
		{
			get { 
				return sdt.gxTpr_Usuariomatricula;
			}
			set { 
				 sdt.gxTpr_Usuariomatricula = value;
			}
		}
		/// <summary>
		/// Passed through as a number, unlike the long ids, which travel as strings.
		/// </summary>
		[DataMember(Name="UsuarioNivel", Order=5)]
		public  short gxTpr_Usuarionivel
		{
			get { 
				return sdt.gxTpr_Usuarionivel;
			}
			set { 
				 sdt.gxTpr_Usuarionivel = value;
			}
		}
		[DataMember(Name="UsuarioPermissoes", Order=6)]
		public  String gxTpr_Usuariopermissoes
		{
			get { 
				return sdt.gxTpr_Usuariopermissoes;
			}
			set { 
				 sdt.gxTpr_Usuariopermissoes = value;
			}
		}
		[DataMember(Name="UsuarioSenha", Order=7)]
		public  String gxTpr_Usuariosenha
		{
			get { 
				return sdt.gxTpr_Usuariosenha;
			}
			set { 
				 sdt.gxTpr_Usuariosenha = value;
			}
		}
		[DataMember(Name="UsuarioAtivo", Order=8)]
		public  bool gxTpr_Usuarioativo
		{
			get { 
				return sdt.gxTpr_Usuarioativo;
			}
			set { 
				 sdt.gxTpr_Usuarioativo = value;
			}
		}
		/// <summary>
		/// The getter formats with width 8 and 4 decimals, then left-trims, so 12.5 becomes
		/// "12.5000". The setter parses with a dot separator and assigns through the decimal
		/// property, so it does call SetDirty, unlike the XML string setter.
		/// </summary>
		[DataMember(Name="UsuarioComissao", Order=9)]
		public  String gxTpr_Usuariocomissao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariocomissao), 8, 4));
			}
			set { 
				 sdt.gxTpr_Usuariocomissao =  NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Same long-as-string conversion and truncating cast as UsuarioId.
		/// </summary>
		[DataMember(Name="UsuarioFilialId", Order=10)]
		public  String gxTpr_Usuariofilialid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariofilialid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Usuariofilialid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="UsuarioFilialApelido", Order=11)]
		public  String gxTpr_Usuariofilialapelido
		{
			get { 
				return sdt.gxTpr_Usuariofilialapelido;
			}
			set { 
				 sdt.gxTpr_Usuariofilialapelido = value;
			}
		}
		/// <summary>
		/// Same long-as-string conversion and truncating cast as UsuarioId.
		/// </summary>
		[DataMember(Name="UsuarioContaDiferencaId", Order=12)]
		public  String gxTpr_Usuariocontadiferencaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariocontadiferencaid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Usuariocontadiferencaid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="UsuarioParticipanteChave", Order=13)]
		public  String gxTpr_Usuarioparticipantechave
		{
			get { 
				return sdt.gxTpr_Usuarioparticipantechave;
			}
			set { 
				 sdt.gxTpr_Usuarioparticipantechave = value;
			}
		}
		/// <summary>
		/// Same long-as-string conversion and truncating cast as UsuarioId.
		/// </summary>
		[DataMember(Name="UsuarioParticipanteId", Order=14)]
		public  String gxTpr_Usuarioparticipanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Usuarioparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="UsuarioChave", Order=15)]
		public  String gxTpr_Usuariochave
		{
			get { 
				return sdt.gxTpr_Usuariochave;
			}
			set { 
				 sdt.gxTpr_Usuariochave = value;
			}
		}
		/// <summary>
		/// Converts the date to text with DToC2 and back with CToD2, assigning through the DateTime
		/// property so the field is marked dirty.
		/// </summary>
		[DataMember(Name="UsuarioSenhaValidade", Order=16)]
		public  String gxTpr_Usuariosenhavalidade
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Usuariosenhavalidade);
			}
			set { 
				 sdt.gxTpr_Usuariosenhavalidade = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Uses the same 8-wide, 4-decimal format and parsing as UsuarioComissao.
		/// </summary>
		[DataMember(Name="UsuarioDescontoMaximo", Order=17)]
		public  String gxTpr_Usuariodescontomaximo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariodescontomaximo), 8, 4));
			}
			set { 
				 sdt.gxTpr_Usuariodescontomaximo =  NumberUtil.Val( value, ".");
			}
		}
		#endregion

		/// <summary>
		/// A typed view over the base class's Sdt. The getter casts back to SdtSDTUsuario, and the
		/// setter replaces the object the wrapper points at.
		/// </summary>
		public SdtSDTUsuario sdt
		{
			get { 
				return (SdtSDTUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns any member, and that serializer does not
		/// run constructors. Without this step, the first property setter would dereference a null
		/// sdt. An object that is already attached is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuario() ;
			}
		}
	}
}

namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// A three-string filter record built the same way as the user record. Its setters mark fields
   /// dirty, and ToJSON emits them in a fixed order.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTFiltroNumeracaoNota")]
   [XmlType(TypeName="SDTFiltroNumeracaoNota" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTFiltroNumeracaoNota : GxUserType
   {
      /// <summary>
      /// Private and static, like the user record's map; nothing here adds entries, so JsonMap
      /// returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets all three strings to "" so their getters do not return null. No context is assigned
      /// in this constructor.
      /// </summary>
      public SdtSDTFiltroNumeracaoNota( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFiltroNumeracaoNota_Filial = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Serie = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Ecf = "";
      }

      /// <summary>
      /// Stores the context, then resets the three strings through initialize.
      /// </summary>
      public SdtSDTFiltroNumeracaoNota(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The includeState flag is not read by the overload below, so both calls produce the same
      /// output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits Filial, Serie and ECF in that order. The JSON key is "ECF", while the property and
      /// its dirty name use "Ecf".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("Serie", gxTpr_Serie, false);
         AddObjectProperty("ECF", gxTpr_Ecf, false);
         return  ;
      }

      [  SoapElement( ElementName = "Filial" )]
      [  XmlElement( ElementName = "Filial"   )]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Filial ;
         }

         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Filial = value;
            SetDirty("Filial");
         }

      }

      [  SoapElement( ElementName = "Serie" )]
      [  XmlElement( ElementName = "Serie"   )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Serie ;
         }

         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Serie = value;
            SetDirty("Serie");
         }

      }

      /// <summary>
      /// Serialized under "ECF". SetDirty receives "Ecf", the casing used by the typed property
      /// name.
      /// </summary>
      [  SoapElement( ElementName = "ECF" )]
      [  XmlElement( ElementName = "ECF"   )]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Ecf ;
         }

         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Ecf = value;
            SetDirty("Ecf");
         }

      }

      /// <summary>
      /// Always returns true, so the filter is always included in JSON output.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }



      /// <summary>
      /// Repeats the constructor's string resets for the context-bound path.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTFiltroNumeracaoNota_Filial = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Serie = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Ecf = "";
         return  ;
      }

      protected string gxTv_SdtSDTFiltroNumeracaoNota_Filial ;
      protected string gxTv_SdtSDTFiltroNumeracaoNota_Serie ;
      protected string gxTv_SdtSDTFiltroNumeracaoNota_Ecf ;
   }

   /// <summary>
   /// A DataContract view over a SdtSDTFiltroNumeracaoNota. Order 0 to 2 fixes the member sequence.
   /// All three members pass strings straight through sdt, so its setters mark fields dirty.
   /// </summary>
   [DataContract(Name="SDTFiltroNumeracaoNota", Namespace="TotaliPoS")]
	 [GxUnWrappedJson()]
	public class SdtSDTFiltroNumeracaoNota_RESTInterface : GxGenericCollectionItem<SdtSDTFiltroNumeracaoNota>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset until the sdt setter or checkSdt supplies one.
		/// </summary>
		public SdtSDTFiltroNumeracaoNota_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFiltroNumeracaoNota_RESTInterface( SdtSDTFiltroNumeracaoNota psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Filial", Order=0)]
		public  String gxTpr_Filial
		{
			get { 
				return sdt.gxTpr_Filial;
			}
			set { 
				 sdt.gxTpr_Filial = value;
			}
		}
		[DataMember(Name="Serie", Order=1)]
		public  String gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		}
		[DataMember(Name="ECF", Order=2)]
		public  String gxTpr_Ecf
		{
			get { 
				return sdt.gxTpr_Ecf;
			}
			set { 
				 sdt.gxTpr_Ecf = value;
			}
		}
		#endregion

		/// <summary>
		/// The getter casts the base Sdt to the filter type, and the setter replaces the wrapped
		/// object.
		/// </summary>
		public SdtSDTFiltroNumeracaoNota sdt
		{
			get { 
				return (SdtSDTFiltroNumeracaoNota)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty filter before deserialization when none is attached, since the
		/// serializer skips constructors. Without it, the member setters would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltroNumeracaoNota() ;
			}
		}
	}
}
