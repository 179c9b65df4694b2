/*
 * Defines an input record and an output record, each paired with a data-contract REST wrapper. The
 * input record holds two longs, two strings (one defaulting to "INS" under the context
 * constructor) and an optional nested SdtSDTNUC027. The output record holds a long, a string, a
 * short error code, an error description and the same optional nested object. In both records,
 * setters mark fields dirty, and ToJSON writes the scalars plus the nested object only when it
 * exists. Each wrapper reads and writes through the record it wraps: it turns longs into strings
 * and back, right-trims strings, and creates the wrapped record before data-contract
 * deserialization writes into it.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Diagnostics;
using GeneXus.Webservices;
using GeneXus.Webservices.Server;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.WebStream;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type name contains a dot, and the REST wrapper's DataContract repeats it, so
	/// both forms share one wire name.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG041Entrada.Dados")]
	[XmlType(TypeName="SDTDIG041Entrada.Dados" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTDIG041Entrada_Dados : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets Modo to the empty string; only the context constructor, through initialize, sets
		/// "INS". The nested object stays null.
		/// </summary>
		public SdtSDTDIG041Entrada_Dados( )
		{
			gxTv_SdtSDTDIG041Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG041Entrada_Dados_Modo = "";
			gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_N = true;
		}

		/// <summary>
		/// Runs initialize after storing the context, so Modo starts as "INS" on this path.
		/// </summary>
		public SdtSDTDIG041Entrada_Dados( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A name with no entry in the shared static table yields null, because that is what the
		/// Hashtable indexer returns for a missing key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Reads the nested field directly instead of the property, because the property getter
		/// would create an empty nested object and mark it dirty just by being read.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("CadMndCodigo", gxTpr_Cadmndcodigo, false);
         AddObjectProperty("Modo", gxTpr_Modo, false);
         if ( gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 != null )
         {
            AddObjectProperty("SDTNUC027", gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027, false);
         }
         return;
      }

      [XmlElement(ElementName="EmpCodigo")]
	   [SoapElement(ElementName="EmpCodigo")]
	   public long gxTpr_Empcodigo
      {
         get {
				return gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo ;
			}

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
         }
      }

      [XmlElement(ElementName="EmpRuc")]
	   [SoapElement(ElementName="EmpRuc")]
	   public string gxTpr_Empruc
      {
         get {
				return gxTv_SdtSDTDIG041Entrada_Dados_Empruc ;
			}

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Empruc = value;
				SetDirty("Empruc");
         }
      }

      [XmlElement(ElementName="CadMndCodigo")]
	   [SoapElement(ElementName="CadMndCodigo")]
	   public long gxTpr_Cadmndcodigo
      {
         get {
				return gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo ;
			}

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo = value;
				SetDirty("Cadmndcodigo");
         }
      }

      [XmlElement(ElementName="Modo")]
	   [SoapElement(ElementName="Modo")]
	   public string gxTpr_Modo
      {
         get {
				return gxTv_SdtSDTDIG041Entrada_Dados_Modo ;
			}

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Modo = value;
				SetDirty("Modo");
         }
      }

      /// <summary>
      /// A read on a null field creates a new SdtSDTNUC027 with this record's context and marks it
      /// dirty. After that first read, ShouldSerializegxTpr_Sdtnuc027_Json returns true and the
      /// nested object appears in JSON.
      /// </summary>
      [XmlElement(ElementName="SDTNUC027")]
	   [SoapElement(ElementName="SDTNUC027")]
	   public SdtSDTNUC027 gxTpr_Sdtnuc027
      {
         get {
				if ( gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 == null )
				{
					gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = new SdtSDTNUC027(context);
					SetDirty("Sdtnuc027");
				}
				return gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 ;
			}

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = value;
				SetDirty("Sdtnuc027");
         }
      }

      /// <summary>
      /// Drops the nested reference and sets the _N flag; the next read of gxTpr_Sdtnuc027 creates
      /// a fresh empty object.
      /// </summary>
      public void gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_SetNull()
      {
         gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_N = true;
         gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_IsNull()
      {
         return (gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 == null) ;
      }

      /// <summary>
      /// The REST wrapper calls this to decide whether to wrap and emit the nested object.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtnuc027_Json()
      {
         return (gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 != null) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

	}

		/// <summary>
		/// Sets EmpRuc to empty and Modo through init_Modo, and sets the _N flag. Numeric fields
		/// and the nested reference are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG041Entrada_Dados_Empruc = "";
			init_Modo();
			gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_N = true;
			return  ;
		}

		/// <summary>
		/// Supplies the "INS" default for Modo, used only by initialize.
		/// </summary>
		private void init_Modo()
		{
			string local = "INS" ;
			gxTv_SdtSDTDIG041Entrada_Dados_Modo= local;
			return  ;
		}

      protected long gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo;
      protected string gxTv_SdtSDTDIG041Entrada_Dados_Empruc;
      protected long gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo;
      protected string gxTv_SdtSDTDIG041Entrada_Dados_Modo;
      /// <summary>
      /// Set to true by the constructors, initialize and SetNull; no code in these classes reads it
      /// or sets it to false.
      /// </summary>
      protected bool gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_N;
      protected SdtSDTNUC027 gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027=null ;
   }

   /// <summary>
   /// Data-contract view of the input record, emitting members in Order 0 to 4. Every value is read
   /// from or written to the record held by the generic base.
   /// </summary>
   [DataContract(Name=@"SDTDIG041Entrada.Dados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG041Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG041Entrada_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG041Entrada_Dados_RESTInterface( SdtSDTDIG041Entrada_Dados psdt ) : base(psdt)
      {	
      }

      #region "Properties"

      /// <summary>
      /// Formats the long in a 10-character field with no decimals, then left-trims it, so 42
      /// becomes "42". The setter parses with "." as the decimal separator and casts to long, which
      /// drops any fraction, so "42.9" is stored as 42.
      /// </summary>
      [DataMember( Name="EmpCodigo" , Order=0 )]
      public  string gxTpr_Empcodigo 
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Right-trims trailing spaces on output; the setter stores the incoming text unchanged.
      /// </summary>
      [DataMember( Name="EmpRuc" , Order=1 )]
      public  string gxTpr_Empruc 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember( Name="CadMndCodigo" , Order=2 )]
      public  string gxTpr_Cadmndcodigo 
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="Modo" , Order=3 )]
      public  string gxTpr_Modo 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modo) ;
         }

         set {
            sdt.gxTpr_Modo = value;
         }
      }

      /// <summary>
      /// The getter returns null when no nested object exists, and EmitDefaultValue=false then
      /// leaves the member out. Testing first keeps the lazy getter from creating an empty nested
      /// object during serialization.
      /// </summary>
      [DataMember( Name="SDTNUC027" , Order=4, EmitDefaultValue=false )]
      public  SdtSDTNUC027_RESTInterface gxTpr_Sdtnuc027 
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sdtnuc027_Json() )
               return new SdtSDTNUC027_RESTInterface(sdt.gxTpr_Sdtnuc027) ;
            return null;
         }

         set {
            sdt.gxTpr_Sdtnuc027 = value.sdt ;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object; the setter replaces the wrapped record.
      /// </summary>
      public SdtSDTDIG041Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG041Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped record could be
      /// null when member setters run. This creates it first, through the parameterless
      /// constructor, so Modo starts empty rather than "INS" and no context is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG041Entrada_Dados() ;
         }
      }
   }
	/// <summary>
	/// Output record under the name SDTDIG041Saida. Its nested object follows the same
	/// lazy-creation and null rules as the input record.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG041Saida")]
	[XmlType(TypeName="SDTDIG041Saida" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTDIG041Saida : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves Empcodigo and Errorcode at zero and the nested object null; context is not set.
		/// </summary>
		public SdtSDTDIG041Saida( )
		{
			gxTv_SdtSDTDIG041Saida_Empruc = "";
			gxTv_SdtSDTDIG041Saida_Errordsc = "";
			gxTv_SdtSDTDIG041Saida_Sdtnuc027_N = true;
		}

		public SdtSDTDIG041Saida( IGxContext context )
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
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Writes the four scalars in a fixed order, then the nested object only when its field is
		/// non-null, reading the field so no empty object is created.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 != null )
         {
            AddObjectProperty("SDTNUC027", gxTv_SdtSDTDIG041Saida_Sdtnuc027, false);
         }
         return;
      }

      [XmlElement(ElementName="EmpCodigo")]
	   [SoapElement(ElementName="EmpCodigo")]
	   public long gxTpr_Empcodigo
      {
         get {
				return gxTv_SdtSDTDIG041Saida_Empcodigo ;
			}

         set {
            gxTv_SdtSDTDIG041Saida_Empcodigo = value;
				SetDirty("Empcodigo");
         }
      }

      [XmlElement(ElementName="EmpRuc")]
	   [SoapElement(ElementName="EmpRuc")]
	   public string gxTpr_Empruc
      {
         get {
				return gxTv_SdtSDTDIG041Saida_Empruc ;
			}

         set {
            gxTv_SdtSDTDIG041Saida_Empruc = value;
				SetDirty("Empruc");
         }
      }

      [XmlElement(ElementName="ErrorCode")]
	   [SoapElement(ElementName="ErrorCode")]
	   public short gxTpr_Errorcode
      {
         get {
				return gxTv_SdtSDTDIG041Saida_Errorcode ;
			}

         set {
            gxTv_SdtSDTDIG041Saida_Errorcode = value;
				SetDirty("Errorcode");
         }
      }

      [XmlElement(ElementName="ErrorDsc")]
	   [SoapElement(ElementName="ErrorDsc")]
	   public string gxTpr_Errordsc
      {
         get {
				return gxTv_SdtSDTDIG041Saida_Errordsc ;
			}

         set {
            gxTv_SdtSDTDIG041Saida_Errordsc = value;
				SetDirty("Errordsc");
         }
      }

      /// <summary>
      /// As in the input record, reading while null creates the nested object and marks it dirty,
      /// so from then on it is serialized.
      /// </summary>
      [XmlElement(ElementName="SDTNUC027")]
	   [SoapElement(ElementName="SDTNUC027")]
	   public SdtSDTNUC027 gxTpr_Sdtnuc027
      {
         get {
				if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 == null )
				{
					gxTv_SdtSDTDIG041Saida_Sdtnuc027 = new SdtSDTNUC027(context);
					SetDirty("Sdtnuc027");
				}
				return gxTv_SdtSDTDIG041Saida_Sdtnuc027 ;
			}

         set {
            gxTv_SdtSDTDIG041Saida_Sdtnuc027 = value;
				SetDirty("Sdtnuc027");
         }
      }

      public void gxTv_SdtSDTDIG041Saida_Sdtnuc027_SetNull()
      {
         gxTv_SdtSDTDIG041Saida_Sdtnuc027_N = true;
         gxTv_SdtSDTDIG041Saida_Sdtnuc027 = null;
      }

      public bool gxTv_SdtSDTDIG041Saida_Sdtnuc027_IsNull()
      {
         return (gxTv_SdtSDTDIG041Saida_Sdtnuc027 == null) ;
      }

      public bool ShouldSerializegxTpr_Sdtnuc027_Json()
      {
         return (gxTv_SdtSDTDIG041Saida_Sdtnuc027 != null) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

	}

		/// <summary>
		/// Resets only the two strings and the _N flag; the numbers, the error code and the nested
		/// reference keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG041Saida_Empruc = "";
			gxTv_SdtSDTDIG041Saida_Errordsc = "";
			gxTv_SdtSDTDIG041Saida_Sdtnuc027_N = true;
			return  ;
		}

      protected long gxTv_SdtSDTDIG041Saida_Empcodigo;
      protected string gxTv_SdtSDTDIG041Saida_Empruc;
      protected short gxTv_SdtSDTDIG041Saida_Errorcode;
      protected string gxTv_SdtSDTDIG041Saida_Errordsc;
      protected bool gxTv_SdtSDTDIG041Saida_Sdtnuc027_N;
      protected SdtSDTNUC027 gxTv_SdtSDTDIG041Saida_Sdtnuc027=null ;
   }

   /// <summary>
   /// Data-contract view of the output record. It converts EmpCodigo the same way as the input
   /// wrapper and passes ErrorCode through as a number.
   /// </summary>
   [DataContract(Name=@"SDTDIG041Saida", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG041Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG041Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG041Saida_RESTInterface( SdtSDTDIG041Saida psdt ) : base(psdt)
      {	
      }

      #region "Properties"

      [DataMember( Name="EmpCodigo" , Order=0 )]
      public  string gxTpr_Empcodigo 
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="EmpRuc" , Order=1 )]
      public  string gxTpr_Empruc 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      /// <summary>
      /// Passed through as a short with no string conversion, unlike the long members.
      /// </summary>
      [DataMember( Name="ErrorCode" , Order=2 )]
      public  short gxTpr_Errorcode 
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }
      }

      [DataMember( Name="ErrorDsc" , Order=3 )]
      public  string gxTpr_Errordsc 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }
      }

      [DataMember( Name="SDTNUC027" , Order=4, EmitDefaultValue=false )]
      public  SdtSDTNUC027_RESTInterface gxTpr_Sdtnuc027 
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sdtnuc027_Json() )
               return new SdtSDTNUC027_RESTInterface(sdt.gxTpr_Sdtnuc027) ;
            return null;
         }

         set {
            sdt.gxTpr_Sdtnuc027 = value.sdt ;
         }
      }

      #endregion

      public SdtSDTDIG041Saida sdt
      {
         get {
            return (SdtSDTDIG041Saida)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Makes sure a wrapped SdtSDTDIG041Saida exists before member setters write through sdt
      /// during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG041Saida() ;
         }
      }
   }
}
