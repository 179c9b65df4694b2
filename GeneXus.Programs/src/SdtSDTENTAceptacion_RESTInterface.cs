/*
 * Maps a nested acceptance message to and from its REST wire form through four DataContract
 * classes, one per level: the top level holds an ACKCFE list, each ACKCFE entry holds an
 * ACKCFE_Det list, and each detail holds a MotivosRechazo list of Motivo entries. Each class
 * derives from GxGenericCollectionItem<T> and keeps its only state in the base class's Sdt, which
 * it exposes with a typed sdt property. Every DataMember property reads and writes through that
 * object. Along the way, numeric fields become trimmed strings and nullable shorts become plain
 * shorts. The collection properties hand each list to the next level's wrapper class, which is how
 * a read or write moves down the nesting. Each class has an OnDeserializing hook that creates its
 * inner object before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Entities;
using System.Security.Principal;
using GeneXus.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of SdtSDTENTAceptacion for DataContract serialization; each property forwards to
	/// the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENTAceptacion_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_RESTInterface() : base()
		{
		}

		public SdtSDTENTAceptacion_RESTInterface(SdtSDTENTAceptacion psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Name is the key on the wire and Order fixes the element order. The top level is
		/// therefore written as EmpCodigo, CK, MensagemProcessamento, MensagemTipo, ACKCFE.
		/// Renaming the C# property does not change the wire format.
		/// </summary>
		[DataMember( Name="EmpCodigo" , Order=0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				// Numbers travel as strings: the value is formatted with width 10 and no decimals,
				// then left-trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator and truncated to long, so
				// "12.7" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CK" , Order=1 )]
		public string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
			}

			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name="MensagemProcessamento" , Order=2 )]
		public string gxTpr_Mensagemprocessamento
		{
			get { 
				return sdt.gxTpr_Mensagemprocessamento;
			}

			set { 
				sdt.gxTpr_Mensagemprocessamento = value;
			}
		}

		[DataMember( Name="MensagemTipo" , Order=3 )]
		public Nullable<short> gxTpr_Mensagemtipo
		{
			get { 
				return sdt.gxTpr_Mensagemtipo;
			}

			set { 
				// A null MensagemTipo is stored as 0, so absent and zero cannot be told apart
				// after a round trip.
				sdt.gxTpr_Mensagemtipo = (short)value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// This is the first level of nesting: each ACKCFE entry is read and written through
		/// SdtSDTENTAceptacion_ACKCFEItem_RESTInterface, which in turn nests ACKCFE_Det.
		/// </summary>
		[DataMember( Name="ACKCFE" , Order=4 )]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_RESTInterface> gxTpr_Ackcfe
		{
			get { 
				// The getter builds a new wrapper each call; changes to the returned collection
				// object itself are not kept by this property.
				return new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_RESTInterface>(sdt.gxTpr_Ackcfe);
			}

			set { 
				// Setting copies the incoming items into the existing inner collection rather than
				// replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ackcfe);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, the only state the wrapper holds. Every member
		/// property goes through it, so a null Sdt makes them throw NullReferenceException. An Sdt
		/// of another type makes this cast throw InvalidCastException.
		/// </summary>
		public SdtSDTENTAceptacion sdt
		{
			get { 
				return (SdtSDTENTAceptacion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion() ;
			}
		}
	}

	/// <summary>
	/// Wire form of one ACKCFE entry; like the top level, it holds only the wrapped item and
	/// exposes it field by field.
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion.ACKCFEItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENTAceptacion_ACKCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_RESTInterface() : base()
		{
		}

		public SdtSDTENTAceptacion_ACKCFEItem_RESTInterface(SdtSDTENTAceptacion_ACKCFEItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The fields of an entry are written in the order EmpRuc, ENTRucEmi, ENTCodDGISucursal,
		/// ENTIDEmisor, ENTIDRespuesta, ENTEmiRazSocial, MensagemProcessamento, MensagemTipo,
		/// ACKCFE_Det.
		/// </summary>
		[DataMember( Name="EmpRuc" , Order=0 )]
		public string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are removed on output only; values set here are stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember( Name="ENTRucEmi" , Order=1 )]
		public string gxTpr_Entrucemi
		{
			get { 
				// This uses the same one-way trim as EmpRuc: "123   " is sent as "123", while a
				// value set here keeps any trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Entrucemi);
			}

			set { 
				sdt.gxTpr_Entrucemi = value;
			}
		}

		[DataMember( Name="ENTCodDGISucursal" , Order=2 )]
		public Nullable<short> gxTpr_Entcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Entcoddgisucursal;
			}

			set { 
				// As with MensagemTipo at the top level, a missing or null ENTCodDGISucursal is
				// stored as 0.
				sdt.gxTpr_Entcoddgisucursal = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ENTIDEmisor" , Order=3 )]
		public string gxTpr_Entidemisor
		{
			get { 
				// Formatting and parsing follow EmpCodigo: 1234567 is sent as "1234567", and "7.5"
				// is stored as 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0));
			}

			set { 
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ENTIDRespuesta" , Order=4 )]
		public string gxTpr_Entidrespuesta
		{
			get { 
				// ENTIDRespuesta follows the same width-10 string round trip as ENTIDEmisor.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidrespuesta), 10, 0));
			}

			set { 
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ENTEmiRazSocial" , Order=5 )]
		public string gxTpr_Entemirazsocial
		{
			get { 
				return sdt.gxTpr_Entemirazsocial;
			}

			set { 
				sdt.gxTpr_Entemirazsocial = value;
			}
		}

		[DataMember( Name="MensagemProcessamento" , Order=6 )]
		public string gxTpr_Mensagemprocessamento
		{
			get { 
				return sdt.gxTpr_Mensagemprocessamento;
			}

			set { 
				sdt.gxTpr_Mensagemprocessamento = value;
			}
		}

		[DataMember( Name="MensagemTipo" , Order=7 )]
		public Nullable<short> gxTpr_Mensagemtipo
		{
			get { 
				return sdt.gxTpr_Mensagemtipo;
			}

			set { 
				sdt.gxTpr_Mensagemtipo = (short)value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// This is the second level of nesting: each detail entry goes through
		/// SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface. As at the top level, a null
		/// value leaves the existing details untouched.
		/// </summary>
		[DataMember( Name="ACKCFE_Det" , Order=8 )]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
		{
			get { 
				return new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ackcfe_det);
			}
		}

		public SdtSDTENTAceptacion_ACKCFEItem sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This hook works like the top-level one; without it, the first setter run during
		/// deserialization would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem() ;
			}
		}
	}

	/// <summary>
	/// One accepted or rejected invoice in the acknowledgement, with its rejection reasons.
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface() : base()
		{
		}

		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface(SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// ENTTipo sends whatever short the inner object holds, and a null from the caller becomes
		/// 0, as with the other nullable shorts.
		/// </summary>
		[DataMember( Name="ENTTipo" , Order=0 )]
		public Nullable<short> gxTpr_Enttipo
		{
			get { 
				return sdt.gxTpr_Enttipo;
			}

			set { 
				sdt.gxTpr_Enttipo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ENTSerie" , Order=1 )]
		public string gxTpr_Entserie
		{
			get { 
				return sdt.gxTpr_Entserie;
			}

			set { 
				sdt.gxTpr_Entserie = value;
			}
		}

		[DataMember( Name="ENTNumero" , Order=2 )]
		public string gxTpr_Entnumero
		{
			get { 
				// ENTNumero is formatted to 7 digits with no decimals; a parsed value is truncated
				// to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}

			set { 
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="StatusAceptacionUsuario" , Order=3 )]
		public string gxTpr_Statusaceptacionusuario
		{
			get { 
				return sdt.gxTpr_Statusaceptacionusuario;
			}

			set { 
				sdt.gxTpr_Statusaceptacionusuario = value;
			}
		}

		/// <summary>
		/// This is the third level: rejection reasons are carried through the Motivo wrapper class.
		/// A null list in the input leaves the current reasons in place.
		/// </summary>
		[DataMember( Name="MotivosRechazo" , Order=4 )]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get { 
				return new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}

		/// <summary>
		/// Same typed view as at the other levels; a null or mistyped Sdt breaks every property of
		/// this class.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem() ;
			}
		}
	}

	/// <summary>
	/// One rejection reason with its glosa and detail text, carried as plain strings.
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface() : base()
		{
		}

		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface(SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Motivo, Glosa and Detalle pass straight through with no trimming or conversion, unlike
		/// EmpRuc and ENTRucEmi, whose output is right-trimmed.
		/// </summary>
		[DataMember( Name="Motivo" , Order=0 )]
		public string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}

			set { 
				sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember( Name="Glosa" , Order=1 )]
		public string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}

			set { 
				sdt.gxTpr_Glosa = value;
			}
		}

		[DataMember( Name="Detalle" , Order=2 )]
		public string gxTpr_Detalle
		{
			get { 
				return sdt.gxTpr_Detalle;
			}

			set { 
				sdt.gxTpr_Detalle = value;
			}
		}

		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The Motivo level needs its own hook because the deserializer builds each nested item as
		/// a separate object without running its constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo() ;
			}
		}
	}

}
