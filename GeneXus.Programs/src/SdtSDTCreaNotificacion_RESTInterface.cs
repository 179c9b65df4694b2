/*
 * Exposes a notification-creation request and each of its notification entries as data contracts
 * for a REST interface. Each wrapper holds the underlying generated object in the base class's Sdt
 * slot and forwards every property to it. Long and int identifiers travel as strings and are
 * parsed back on write. Short and int values travel as nullables, with null stored as 0. Text is
 * passed through, some of it with trailing blanks trimmed on read. The request's Notificaciones
 * property bridges to the entry wrapper type, so a serializer walks from the request into each
 * entry, and a deserialization hook creates an underlying object before any setter runs.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace fix the serialized type identity, and each DataMember Order
   /// fixes the member sequence in the output.
   /// </summary>
   [DataContract(Name = @"SDTCreaNotificacion", Namespace = "KB_DorraViaUY")]
public class SdtSDTCreaNotificacion_RESTInterface : GxGenericCollectionItem<SdtSDTCreaNotificacion>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Used when a wrapper is built without an existing request. Deserialization relies on checkSdt
   /// instead, because the data contract serializer does not run constructors.
   /// </summary>
   public SdtSDTCreaNotificacion_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing request, so reads and writes through this wrapper go straight to psdt.
   /// </summary>
   public SdtSDTCreaNotificacion_RESTInterface( SdtSDTCreaNotificacion psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "EmpCodigo", Order = 0 )]
   public String gxTpr_Empcodigo
   {
      get {
         // Formats the long 10 wide with no decimals and strips the leading padding. For example,
         // 42 becomes "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
      }

      set {
         // Parses with '.' as the decimal separator and casts the result to long, so "42" stores
         // 42.
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "EmpRuc", Order = 1 )]
   public String gxTpr_Empruc
   {
      get {
         // Trailing blanks are dropped on output, but the setter stores input as given, so a value
         // with trailing blanks does not round-trip unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Empruc);
      }

      set {
         sdt.gxTpr_Empruc = value;
      }

   }

   [DataMember( Name = "CK", Order = 2 )]
   public String gxTpr_Ck
   {
      get {
         return sdt.gxTpr_Ck ;
      }

      set {
         sdt.gxTpr_Ck = value;
      }

   }

   [DataMember( Name = "Notificaciones", Order = 3 )]
   public GxGenericCollection<SdtSDTCreaNotificacion_Notificacion_RESTInterface> gxTpr_Notificaciones
   {
      get {
         // Each read builds a new GxGenericCollection of entry wrappers from the underlying list
         // of entries.
         return new GxGenericCollection<SdtSDTCreaNotificacion_Notificacion_RESTInterface>(sdt.gxTpr_Notificaciones) ;
      }

      set {
         // The underlying list reference is kept, and the incoming collection's LoadCollection
         // fills it.
         value.LoadCollection(sdt.gxTpr_Notificaciones);
      }

   }

	public SdtSDTCreaNotificacion sdt
	{
		get { 
			// Typed view of the base class's Sdt slot. The cast expects only
			// SdtSDTCreaNotificacion instances to be stored there.
			return (SdtSDTCreaNotificacion)Sdt;
		}

		set { 
			Sdt = value;
		}

	}

	/// <summary>
	/// Runs before any DataMember setter and creates an empty request, because the serializer skips
	/// constructors. Without it, the first setter would dereference a null sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	   if ( sdt == null )
	   {
	      sdt = new SdtSDTCreaNotificacion() ;
	   }
	}

}
   [DataContract(Name = @"SDTCreaNotificacion.Notificacion", Namespace = "KB_DorraViaUY")]
public class SdtSDTCreaNotificacion_Notificacion_RESTInterface : GxGenericCollectionItem<SdtSDTCreaNotificacion_Notificacion>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTCreaNotificacion_Notificacion_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing entry, so this wrapper reads and writes psdt directly.
   /// </summary>
   public SdtSDTCreaNotificacion_Notificacion_RESTInterface( SdtSDTCreaNotificacion_Notificacion psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "NotAccion", Order = 0 )]
   public Nullable<short> gxTpr_Notaccion
   {
      get {
         return sdt.gxTpr_Notaccion ;
      }

      set {
         // A null NotAccion is stored as 0.
         sdt.gxTpr_Notaccion = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "NotCodigo", Order = 1 )]
   public Nullable<short> gxTpr_Notcodigo
   {
      get {
         return sdt.gxTpr_Notcodigo ;
      }

      set {
         sdt.gxTpr_Notcodigo = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "NotDescripcion", Order = 2 )]
   public String gxTpr_Notdescripcion
   {
      get {
         return sdt.gxTpr_Notdescripcion ;
      }

      set {
         sdt.gxTpr_Notdescripcion = value;
      }

   }

   [DataMember( Name = "NotEmpRuc", Order = 3 )]
   public String gxTpr_Notempruc
   {
      get {
         // Trailing blanks are trimmed on output only.
         return StringUtil.RTrim( sdt.gxTpr_Notempruc);
      }

      set {
         sdt.gxTpr_Notempruc = value;
      }

   }

   [DataMember( Name = "NotEmpCodigo", Order = 4 )]
   public String gxTpr_Notempcodigo
   {
      get {
         // Same formatting as EmpCodigo: 10 wide, no decimals, leading padding removed.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notempcodigo), 10, 0));
      }

      set {
         sdt.gxTpr_Notempcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotEmpCodDGISucursal", Order = 5 )]
   public Nullable<short> gxTpr_Notempcoddgisucursal
   {
      get {
         return sdt.gxTpr_Notempcoddgisucursal ;
      }

      set {
         sdt.gxTpr_Notempcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "NotCFETipo", Order = 6 )]
   public Nullable<short> gxTpr_Notcfetipo
   {
      get {
         return sdt.gxTpr_Notcfetipo ;
      }

      set {
         sdt.gxTpr_Notcfetipo = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "NotCFESerie", Order = 7 )]
   public String gxTpr_Notcfeserie
   {
      get {
         return sdt.gxTpr_Notcfeserie ;
      }

      set {
         sdt.gxTpr_Notcfeserie = value;
      }

   }

   [DataMember( Name = "NotCFENumero", Order = 8 )]
   public String gxTpr_Notcfenumero
   {
      get {
         // Unlike the other identifiers, this one is formatted 7 wide. For example, 1234567 gives
         // "1234567", and the setter parses it back into an int.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcfenumero), 7, 0));
      }

      set {
         sdt.gxTpr_Notcfenumero = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotUsrCodigo", Order = 9 )]
   public String gxTpr_Notusrcodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notusrcodigo), 10, 0));
      }

      set {
         sdt.gxTpr_Notusrcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotCAESecuencial", Order = 10 )]
   public String gxTpr_Notcaesecuencial
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcaesecuencial), 10, 0));
      }

      set {
         sdt.gxTpr_Notcaesecuencial = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotCAEFxaSecuencial", Order = 11 )]
   public String gxTpr_Notcaefxasecuencial
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcaefxasecuencial), 10, 0));
      }

      set {
         sdt.gxTpr_Notcaefxasecuencial = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotCerSecuencial", Order = 12 )]
   public String gxTpr_Notcersecuencial
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcersecuencial), 10, 0));
      }

      set {
         sdt.gxTpr_Notcersecuencial = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotRptFchFirma", Order = 13 )]
   public String gxTpr_Notrptfchfirma
   {
      get {
         // The date travels as text, produced by DateTimeUtil.DToC2 on read and turned back into a
         // date by CToD2 on write.
         return DateTimeUtil.DToC2( sdt.gxTpr_Notrptfchfirma) ;
      }

      set {
         sdt.gxTpr_Notrptfchfirma = DateTimeUtil.CToD2( value);
      }

   }

   [DataMember( Name = "NotRptSecuencial", Order = 14 )]
   public Nullable<int> gxTpr_Notrptsecuencial
   {
      get {
         return sdt.gxTpr_Notrptsecuencial ;
      }

      set {
         // Null becomes 0 before it is stored, as with the short fields.
         sdt.gxTpr_Notrptsecuencial = (int)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "NotPdeCodigo", Order = 15 )]
   public String gxTpr_Notpdecodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notpdecodigo), 10, 0));
      }

      set {
         sdt.gxTpr_Notpdecodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "NotEntRutEmi", Order = 16 )]
   public String gxTpr_Notentrutemi
   {
      get {
         // Trailing blanks are trimmed on output only; input is stored unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Notentrutemi) ;
      }

      set {
         sdt.gxTpr_Notentrutemi = value;
      }

   }

	public SdtSDTCreaNotificacion_Notificacion sdt
	{
		get { 
			return (SdtSDTCreaNotificacion_Notificacion)Sdt;
		}

		set { 
			Sdt = value;
		}

	}

	/// <summary>
	/// Gives the entry wrapper the same guarantee as the request wrapper: an empty entry exists
	/// before any member setter runs.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	   if ( sdt == null )
	   {
	      sdt = new SdtSDTCreaNotificacion_Notificacion() ;
	   }
	}

}
}
