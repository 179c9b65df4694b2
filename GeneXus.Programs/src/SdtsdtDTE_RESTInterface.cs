/*
 * Bridges two GeneXus business data types, a DTE header and its reference items, to JSON and XML
 * serialization. Each REST wrapper holds a domain object reached through the base class's Sdt
 * property, and every property reads from or writes to that object. On the way out, text is
 * right-trimmed, numbers are rendered as text, and dates are converted with DToC2. On the way in,
 * text is parsed back with NumberUtil.Val and CToD2. SdtsdtDTE_ReferenciaItem is the only domain
 * type shown in full; it stores its own fields and also builds its JSON by hand in ToJSON.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   /// <summary>
   /// DataContract wrapper for SdtsdtDTE, serialized under the contract name sdtDTE. Each property
   /// delegates to the wrapped object through sdt, so the wrapper holds no data of its own.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"sdtDTE", Namespace="Finanzas")]
   [GxUnWrappedJson()]
   public class SdtsdtDTE_RESTInterface : GxGenericCollectionItem<SdtsdtDTE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset; during deserialization checkSdt creates one before any
      /// property setter runs.
      /// </summary>
      public SdtsdtDTE_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing SdtsdtDTE so its values can be serialized through the properties below.
      /// </summary>
      public SdtsdtDTE_RESTInterface( SdtsdtDTE psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The Order values, from 0 to 51 in this class, fix the sequence of members in serialized
      /// output. Text getters such as this one strip trailing blanks with RTrim, so padded stored
      /// values leave without their right padding.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="tbCountry", Order=0)]
      public  string gxTpr_Tbcountry
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
         }

         set { 
            sdt.gxTpr_Tbcountry = value;
         }

      }

      /// <summary>
      /// Short codes pass through unchanged in both directions; the (short) cast in the setter
      /// converts nothing, since value is already short.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoDTE", Order=1)]
      public  short gxTpr_Tipodte
      {
         get { 
            return sdt.gxTpr_Tipodte;
         }

         set { 
            sdt.gxTpr_Tipodte = (short)(value);
         }

      }

      /// <summary>
      /// A long on the domain object but a string in the contract, so it reaches JSON as text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Folio", Order=2)]
      public  string gxTpr_Folio
      {
         get { 
            // Str formats to a fixed width of 10 with no decimals, and LTrim removes the left
            // padding. For example, 12345 becomes "12345", not a blank-padded 10-character field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folio), 10, 0));
         }

         set { 
            // Parses with "." as the decimal separator, and the cast to long then drops any
            // fraction, so "123.9" is stored as 123.
            sdt.gxTpr_Folio = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates cross the contract as text: DToC2 renders the stored date, and CToD2 parses incoming
      /// text back into a date.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="FchEmis", Order=3)]
      public  string gxTpr_Fchemis
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis);
         }

         set { 
            sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoDespacho", Order=4)]
      public  short gxTpr_Tipodespacho
      {
         get { 
            return sdt.gxTpr_Tipodespacho;
         }

         set { 
            sdt.gxTpr_Tipodespacho = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="IndTraslado", Order=5)]
      public  short gxTpr_Indtraslado
      {
         get { 
            return sdt.gxTpr_Indtraslado;
         }

         set { 
            sdt.gxTpr_Indtraslado = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="IndServicio", Order=6)]
      public  short gxTpr_Indservicio
      {
         get { 
            return sdt.gxTpr_Indservicio;
         }

         set { 
            sdt.gxTpr_Indservicio = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FmaPago", Order=7)]
      public  short gxTpr_Fmapago
      {
         get { 
            return sdt.gxTpr_Fmapago;
         }

         set { 
            sdt.gxTpr_Fmapago = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RutEmisor", Order=8)]
      public  string gxTpr_Rutemisor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rutemisor);
         }

         set { 
            sdt.gxTpr_Rutemisor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RznSocEmis", Order=9)]
      public  string gxTpr_Rznsocemis
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rznsocemis);
         }

         set { 
            sdt.gxTpr_Rznsocemis = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="GiroEmis", Order=10)]
      public  string gxTpr_Giroemis
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Giroemis);
         }

         set { 
            sdt.gxTpr_Giroemis = value;
         }

      }

      /// <summary>
      /// Kept as an int in the contract, unlike the long amounts below, which are exposed as
      /// strings.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ActEco", Order=11)]
      public  int gxTpr_Acteco
      {
         get { 
            return sdt.gxTpr_Acteco;
         }

         set { 
            sdt.gxTpr_Acteco = (int)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DirOrigen", Order=12)]
      public  string gxTpr_Dirorigen
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dirorigen);
         }

         set { 
            sdt.gxTpr_Dirorigen = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CmnaOrigen", Order=13)]
      public  string gxTpr_Cmnaorigen
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cmnaorigen);
         }

         set { 
            sdt.gxTpr_Cmnaorigen = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CiudadOrigen", Order=14)]
      public  string gxTpr_Ciudadorigen
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ciudadorigen);
         }

         set { 
            sdt.gxTpr_Ciudadorigen = value;
         }

      }

      /// <summary>
      /// Same text conversion as Folio, including the width of 10 digits.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="FolioInterno", Order=15)]
      public  string gxTpr_Foliointerno
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliointerno), 10, 0));
         }

         set { 
            sdt.gxTpr_Foliointerno = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MontoEnLetras", Order=16)]
      public  string gxTpr_Montoenletras
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Montoenletras);
         }

         set { 
            sdt.gxTpr_Montoenletras = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Vendedor", Order=17)]
      public  string gxTpr_Vendedor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Vendedor);
         }

         set { 
            sdt.gxTpr_Vendedor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RutRecep", Order=18)]
      public  string gxTpr_Rutrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rutrecep);
         }

         set { 
            sdt.gxTpr_Rutrecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RznSocRecep", Order=19)]
      public  string gxTpr_Rznsocrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rznsocrecep);
         }

         set { 
            sdt.gxTpr_Rznsocrecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="GiroRecep", Order=20)]
      public  string gxTpr_Girorecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Girorecep);
         }

         set { 
            sdt.gxTpr_Girorecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Contacto", Order=21)]
      public  string gxTpr_Contacto
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contacto);
         }

         set { 
            sdt.gxTpr_Contacto = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CorreoRecep", Order=22)]
      public  string gxTpr_Correorecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Correorecep);
         }

         set { 
            sdt.gxTpr_Correorecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DirRecep", Order=23)]
      public  string gxTpr_Dirrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dirrecep);
         }

         set { 
            sdt.gxTpr_Dirrecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CmnaRecep", Order=24)]
      public  string gxTpr_Cmnarecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cmnarecep);
         }

         set { 
            sdt.gxTpr_Cmnarecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CiudadRecep", Order=25)]
      public  string gxTpr_Ciudadrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ciudadrecep);
         }

         set { 
            sdt.gxTpr_Ciudadrecep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Patente", Order=26)]
      public  string gxTpr_Patente
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Patente);
         }

         set { 
            sdt.gxTpr_Patente = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RutTrans", Order=27)]
      public  string gxTpr_Ruttrans
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ruttrans);
         }

         set { 
            sdt.gxTpr_Ruttrans = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RutChofer", Order=28)]
      public  string gxTpr_Rutchofer
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rutchofer);
         }

         set { 
            sdt.gxTpr_Rutchofer = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="NombreChofer", Order=29)]
      public  string gxTpr_Nombrechofer
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombrechofer);
         }

         set { 
            sdt.gxTpr_Nombrechofer = value;
         }

      }

      /// <summary>
      /// Amounts use a width of 18 instead of 10, so larger values are rendered without being cut
      /// off by the Str width. For example, 1500000 leaves as "1500000".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="MntNeto", Order=30)]
      public  string gxTpr_Mntneto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mntneto), 18, 0));
         }

         set { 
            sdt.gxTpr_Mntneto = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MntExe", Order=31)]
      public  string gxTpr_Mntexe
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mntexe), 18, 0));
         }

         set { 
            sdt.gxTpr_Mntexe = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The rate is a plain int, so it is serialized as a JSON number, while the amount fields
      /// around it are strings.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TasaIVA", Order=32)]
      public  int gxTpr_Tasaiva
      {
         get { 
            return sdt.gxTpr_Tasaiva;
         }

         set { 
            sdt.gxTpr_Tasaiva = (int)(value);
         }

      }

      /// <summary>
      /// Same 18-wide text conversion as MntNeto; the setter truncates fractional input in the same
      /// way.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="IVA", Order=33)]
      public  string gxTpr_Iva
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iva), 18, 0));
         }

         set { 
            sdt.gxTpr_Iva = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MntTotal", Order=34)]
      public  string gxTpr_Mnttotal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mnttotal), 18, 0));
         }

         set { 
            sdt.gxTpr_Mnttotal = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SiiEstado", Order=35)]
      public  string gxTpr_Siiestado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Siiestado);
         }

         set { 
            sdt.gxTpr_Siiestado = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SiiUsrCross", Order=36)]
      public  string gxTpr_Siiusrcross
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Siiusrcross);
         }

         set { 
            sdt.gxTpr_Siiusrcross = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SiiUsrDealer", Order=37)]
      public  string gxTpr_Siiusrdealer
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Siiusrdealer);
         }

         set { 
            sdt.gxTpr_Siiusrdealer = value;
         }

      }

      /// <summary>
      /// Same 18-wide conversion as the other amounts.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TotalDetalle", Order=38)]
      public  string gxTpr_Totaldetalle
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totaldetalle), 18, 0));
         }

         set { 
            sdt.gxTpr_Totaldetalle = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Passed through as a short number, not converted to text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TotalLineas", Order=39)]
      public  short gxTpr_Totallineas
      {
         get { 
            return sdt.gxTpr_Totallineas;
         }

         set { 
            sdt.gxTpr_Totallineas = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DirDest", Order=40)]
      public  string gxTpr_Dirdest
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dirdest);
         }

         set { 
            sdt.gxTpr_Dirdest = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CmnaDest", Order=41)]
      public  string gxTpr_Cmnadest
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cmnadest);
         }

         set { 
            sdt.gxTpr_Cmnadest = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CiudadDest", Order=42)]
      public  string gxTpr_Ciudaddest
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ciudaddest);
         }

         set { 
            sdt.gxTpr_Ciudaddest = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="GuiaChasis", Order=43)]
      public  string gxTpr_Guiachasis
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Guiachasis);
         }

         set { 
            sdt.gxTpr_Guiachasis = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="AgenteLocal", Order=44)]
      public  string gxTpr_Agentelocal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Agentelocal);
         }

         set { 
            sdt.gxTpr_Agentelocal = value;
         }

      }

      /// <summary>
      /// Width 9 and a cast to int, not long, set this code apart from the other numeric text
      /// fields.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="AgenteCodigo", Order=45)]
      public  string gxTpr_Agentecodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Agentecodigo), 9, 0));
         }

         set { 
            sdt.gxTpr_Agentecodigo = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PatenteCarro", Order=46)]
      public  string gxTpr_Patentecarro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Patentecarro);
         }

         set { 
            sdt.gxTpr_Patentecarro = value;
         }

      }

      /// <summary>
      /// Same DToC2/CToD2 date conversion as FchEmis.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="FchLlegada", Order=47)]
      public  string gxTpr_Fchllegada
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchllegada);
         }

         set { 
            sdt.gxTpr_Fchllegada = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Stored and exposed as plain text, not as a date or time, so no format conversion is
      /// applied.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="HraSalida", Order=48)]
      public  string gxTpr_Hrasalida
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hrasalida);
         }

         set { 
            sdt.gxTpr_Hrasalida = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FchSalida", Order=49)]
      public  string gxTpr_Fchsalida
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchsalida);
         }

         set { 
            sdt.gxTpr_Fchsalida = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// EmitDefaultValue=false means a null return leaves the Referencia member out of the output
      /// entirely, instead of writing an empty value.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Referencia", Order=50, EmitDefaultValue=false)]
      public GxGenericCollection<SdtsdtDTE_ReferenciaItem_RESTInterface> gxTpr_Referencia
      {
         get {
            // The domain object decides whether the collection is emitted. When it declines, the
            // getter returns null, which suppresses the member.
            if ( sdt.ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtsdtDTE_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia);
            else
               return null;
         }

         set {
            // A null incoming value leaves the domain collection untouched. Otherwise the incoming
            // wrapper collection is loaded into the domain object's own collection through
            // LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
         }
      }

      /// <summary>
      /// Follows the same emit-or-omit pattern as Referencia, using the Item collection and its own
      /// ShouldSerialize check.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Item", Order=51, EmitDefaultValue=false)]
      public GxGenericCollection<SdtsdtDTE_ItemItem_RESTInterface> gxTpr_Item
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Item_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtsdtDTE_ItemItem_RESTInterface>(sdt.gxTpr_Item);
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Item);
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt. Every property above goes through this cast, so Sdt
      /// must hold an SdtsdtDTE.
      /// </summary>
      public SdtsdtDTE sdt
      {
         get { 
            return (SdtsdtDTE)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates objects without running constructors. This hook runs
      /// before members are set and supplies a fresh SdtsdtDTE, so the property setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtDTE() ;
         }
      }
   }

	/// <summary>
	/// The reference item as a domain type, set up for XML and SOAP serialization under the name
	/// sdtDTE.ReferenciaItem.
	/// </summary>
	[System.Serializable()]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="sdtDTE.ReferenciaItem")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="sdtDTE.ReferenciaItem" , Namespace="Finanzas" )]
	public class SdtsdtDTE_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Starts both text fields as empty strings instead of null. The scratch fields used by
		/// ToJSON are not set here; ToJSON resets sDateCnv before use, and sNumToPad is assigned
		/// before it is read.
		/// </summary>
		public SdtsdtDTE_ReferenciaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtDTE_ReferenciaItem_Folioref = "";
			gxTv_SdtsdtDTE_ReferenciaItem_Razonref = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which empties the text fields and the
		/// date-building scratch fields.
		/// </summary>
		public SdtsdtDTE_ReferenciaItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so a single table is shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Looks the key up in the shared table; a key absent from the table yields null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload, passing true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five fields in a fixed order. Each AddObjectProperty call is passed false as
		/// its third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoDocRef", gxTpr_Tpodocref, false);


			AddObjectProperty("FolioRef", gxTpr_Folioref, false);


			// Builds FchRef as year-month-day text with zero padding, clearing the buffer first so
			// nothing is left from an earlier call.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchref)), 10, 0));
			// Left-pads the year to 4 digits: Substring takes 4 minus the digit count of "0000". A
			// year of 987 takes one zero and gives "0987"; a 4-digit year takes none.
			sDateCnv = (string)(sDateCnv+StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchref)), 10, 0));
			// Pads the month to 2 digits in the same way, so 7 becomes "07" while 11 stays "11".
			sDateCnv = (string)(sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchref)), 10, 0));
			sDateCnv = (string)(sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
			// The date is emitted as the hand-built string, not as a DateTime value.
			AddObjectProperty("FchRef", sDateCnv, false);


			AddObjectProperty("RazonRef", gxTpr_Razonref, false);


			AddObjectProperty("CodRef", gxTpr_Codref, false);
		}

	  [System.Xml.Serialization.XmlElement(ElementName="TpoDocRef")]
		[System.Xml.Serialization.SoapElement(ElementName="TpoDocRef")]
		public short gxTpr_Tpodocref
		{
			get {
				return gxTv_SdtsdtDTE_ReferenciaItem_Tpodocref; 
			}
			set {
				gxTv_SdtsdtDTE_ReferenciaItem_Tpodocref = value;
				// Each setter stores the value and then reports the field name to SetDirty.
				SetDirty("Tpodocref");
			}
		}

	  [System.Xml.Serialization.XmlElement(ElementName="FolioRef")]
		[System.Xml.Serialization.SoapElement(ElementName="FolioRef")]
		public string gxTpr_Folioref
		{
			get {
				return gxTv_SdtsdtDTE_ReferenciaItem_Folioref; 
			}
			set {
				gxTv_SdtsdtDTE_ReferenciaItem_Folioref = value;
				SetDirty("Folioref");
			}
		}

	  /// <summary>
	  /// XML-facing form of the date. The element is nullable, so an unset date can be written as a
	  /// null element instead of a placeholder date.
	  /// </summary>
	  [System.Xml.Serialization.XmlElement(ElementName="FchRef"  , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="FchRef" )]
		public string gxTpr_Fchref_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date" and is turned into null instead of being
				// formatted.
				if (gxTv_SdtsdtDTE_ReferenciaItem_Fchref == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtDTE_ReferenciaItem_Fchref).value ;
			}
			set {
				// Parses the text with CToD2 and writes the field directly, so unlike gxTpr_Fchref
				// this setter does not call SetDirty.
				gxTv_SdtsdtDTE_ReferenciaItem_Fchref = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so only the nullable string form above reaches those formats;
		/// code works with this DateTime form.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Fchref
		{
			get {
				return gxTv_SdtsdtDTE_ReferenciaItem_Fchref; 
			}
			set {
				gxTv_SdtsdtDTE_ReferenciaItem_Fchref = value;
				SetDirty("Fchref");
			}
		}

	  [System.Xml.Serialization.XmlElement(ElementName="RazonRef")]
		[System.Xml.Serialization.SoapElement(ElementName="RazonRef")]
		public string gxTpr_Razonref
		{
			get {
				return gxTv_SdtsdtDTE_ReferenciaItem_Razonref; 
			}
			set {
				gxTv_SdtsdtDTE_ReferenciaItem_Razonref = value;
				SetDirty("Razonref");
			}
		}

	  [System.Xml.Serialization.XmlElement(ElementName="CodRef")]
		[System.Xml.Serialization.SoapElement(ElementName="CodRef")]
		public short gxTpr_Codref
		{
			get {
				return gxTv_SdtsdtDTE_ReferenciaItem_Codref; 
			}
			set {
				gxTv_SdtsdtDTE_ReferenciaItem_Codref = value;
				SetDirty("Codref");
			}
		}

		/// <summary>
		/// Always true, so this item's JSON is never skipped on this type's own account.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the two text fields and the two scratch buffers to empty strings. The short and
		/// DateTime fields keep their defaults, which are zero and MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtDTE_ReferenciaItem_Folioref = "";
			gxTv_SdtsdtDTE_ReferenciaItem_Razonref = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch buffers for ToJSON's date building. Because they are instance fields, each call
		/// overwrites whatever the previous call left.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtsdtDTE_ReferenciaItem_Tpodocref ;
		protected string gxTv_SdtsdtDTE_ReferenciaItem_Folioref ;
		protected DateTime gxTv_SdtsdtDTE_ReferenciaItem_Fchref ;
		protected string gxTv_SdtsdtDTE_ReferenciaItem_Razonref ;
		protected short gxTv_SdtsdtDTE_ReferenciaItem_Codref ;
	}

	/// <summary>
	/// REST wrapper for one reference item, used as the element type of
	/// SdtsdtDTE_RESTInterface.gxTpr_Referencia. Like the header wrapper, it delegates every
	/// property to the wrapped item.
	/// </summary>
	[DataContract(Name = @"sdtDTE.ReferenciaItem", Namespace = "Finanzas")]
	public class SdtsdtDTE_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtsdtDTE_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtDTE_ReferenciaItem_RESTInterface( ) : base()
		{	
		}

		public SdtsdtDTE_ReferenciaItem_RESTInterface( SdtsdtDTE_ReferenciaItem psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// Passed through unchanged in both directions.
		/// </summary>
		[DataMemberAttribute(Name="TpoDocRef", Order=0)]
		public  short gxTpr_Tpodocref
		{
			get { 
				return sdt.gxTpr_Tpodocref;
			}
			set { 
				sdt.gxTpr_Tpodocref = value;
			}
				
		}

		[DataMemberAttribute(Name="FolioRef", Order=1)]
		public  string gxTpr_Folioref
		{
			get { 
				// Right-trimmed on the way out; stored as given on the way in.
				return StringUtil.RTrim( sdt.gxTpr_Folioref);
			}
			set { 
				sdt.gxTpr_Folioref = value;
			}
				
		}

		[DataMemberAttribute(Name="FchRef", Order=2)]
		public  string gxTpr_Fchref
		{
			get { 
				// Uses the same DToC2/CToD2 conversion as the header dates, not the manual padding
				// that ToJSON uses.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchref);
			}
			set { 
				sdt.gxTpr_Fchref = DateTimeUtil.CToD2( value);
			}
				
		}

		[DataMemberAttribute(Name="RazonRef", Order=3)]
		public  string gxTpr_Razonref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razonref);
			}
			set { 
				sdt.gxTpr_Razonref = value;
			}
				
		}

		[DataMemberAttribute(Name="CodRef", Order=4)]
		public  short gxTpr_Codref
		{
			get { 
				return sdt.gxTpr_Codref;
			}
			set { 
				sdt.gxTpr_Codref = value;
			}
				
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the reference item type; all the properties above depend
		/// on this cast.
		/// </summary>
		public SdtsdtDTE_ReferenciaItem sdt
		{
			get { 
				return (SdtsdtDTE_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization and creates an empty reference item
		/// when none exists, so setters such as gxTpr_Fchref have an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtDTE_ReferenciaItem() ;
			}
		}
	}
}
