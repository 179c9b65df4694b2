/*
 * Wraps an SdtSDT_HNUC077_Item as a data-contract object for the REST layer, and maps each member
 * of the item to the external name and order given by its DataMember attribute. Getters read
 * through the sdt property, and setters write back into that same item, so the wrapper keeps no
 * values of its own. Long values travel as text, strings lose trailing blanks on output, and
 * date-times are converted to and from text with the base class context. checkSdt makes sure an
 * item exists before deserialization writes into it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_HNUC077.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_HNUC077_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_HNUC077_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class. When a serializer builds the object this way,
		/// checkSdt supplies the item.
		/// </summary>
		public SdtSDT_HNUC077_Item_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so every read or write on this wrapper goes straight to psdt.
		/// </summary>
		public SdtSDT_HNUC077_Item_RESTInterface( SdtSDT_HNUC077_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"PdeCodigo", Order = 0)]
		public  string gxTpr_Pdecodigo
		{
			get { 
				// The long is formatted in a 10-character field with no decimals, and LTrim then
				// removes the left padding, so 42 is sent as "42" without leading spaces.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pdecodigo, 10, 0));
			}

			set { 
				// Parses the text with "." as the decimal separator. The cast to long drops any
				// fraction toward zero, so "12.7" is stored as 12, and a value outside the long
				// range makes the cast throw.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"PdeApodo", Order = 1)]
		public  string gxTpr_Pdeapodo
		{
			get { 
				// Trailing blanks are cut only when reading. The setter stores the text as given,
				// so a read after a write can return a shorter string.
				return StringUtil.RTrim( sdt.gxTpr_Pdeapodo);
			}

			set { 
				 sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember(Name = @"PdeFuncion", Order = 2)]
		public  string gxTpr_Pdefuncion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdefuncion);
			}

			set { 
				 sdt.gxTpr_Pdefuncion = value;
			}
		}

		[DataMember(Name = @"PdeEstado", Order = 3)]
		public  short gxTpr_Pdeestado
		{
			get { 
				// Short and bool members pass through with no conversion in either direction.
				return sdt.gxTpr_Pdeestado;
			}

			set { 
				 sdt.gxTpr_Pdeestado = value;
			}
		}

		[DataMember(Name = @"PdeFchHorCreacion", Order = 4)]
		public  String gxTpr_Pdefchhorcreacion
		{
			get { 
				// Converted to text through the base class context, and the setter parses it back
				// with the same context, so both directions follow one format.
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcreacion, context);
			}

			set { 
				sdt.gxTpr_Pdefchhorcreacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"PdeFchHorComunicacion", Order = 5)]
		public  String gxTpr_Pdefchhorcomunicacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcomunicacion, context);
			}

			set { 
				sdt.gxTpr_Pdefchhorcomunicacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"StatusPDEOrdem", Order = 6)]
		public  short gxTpr_Statuspdeordem
		{
			get { 
				return sdt.gxTpr_Statuspdeordem;
			}

			set { 
				 sdt.gxTpr_Statuspdeordem = value;
			}
		}

		[DataMember(Name = @"StatusPDEExibicao", Order = 7)]
		public  short gxTpr_Statuspdeexibicao
		{
			get { 
				return sdt.gxTpr_Statuspdeexibicao;
			}

			set { 
				 sdt.gxTpr_Statuspdeexibicao = value;
			}
		}

		[DataMember(Name = @"PdeEstadoDsc", Order = 8)]
		public  string gxTpr_Pdeestadodsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeestadodsc);
			}

			set { 
				 sdt.gxTpr_Pdeestadodsc = value;
			}
		}

		[DataMember(Name = @"PdeEstadoClasse", Order = 9)]
		public  string gxTpr_Pdeestadoclasse
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeestadoclasse);
			}

			set { 
				 sdt.gxTpr_Pdeestadoclasse = value;
			}
		}

		[DataMember(Name = @"PdeIsShowCheck", Order = 10)]
		public bool gxTpr_Pdeisshowcheck
		{
			get { 
				return sdt.gxTpr_Pdeisshowcheck;
			}

			set { 
				 sdt.gxTpr_Pdeisshowcheck = value;
			}
		}

		[DataMember(Name = @"PdeVersao", Order = 11)]
		public  string gxTpr_Pdeversao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeversao);
			}

			set { 
				 sdt.gxTpr_Pdeversao = value;
			}
		}

		[DataMember(Name = @"PdeFchHorSincOffline", Order = 12)]
		public  String gxTpr_Pdefchhorsincoffline
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorsincoffline, context);
			}

			set { 
				sdt.gxTpr_Pdefchhorsincoffline = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"PdeMacAddress", Order = 13)]
		public  string gxTpr_Pdemacaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdemacaddress);
			}

			set { 
				 sdt.gxTpr_Pdemacaddress = value;
			}
		}

		[DataMember(Name = @"PdeIP", Order = 14)]
		public  string gxTpr_Pdeip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdeip);
			}

			set { 
				 sdt.gxTpr_Pdeip = value;
			}
		}

		[DataMember(Name = @"PdeMaxSincronizacion", Order = 15)]
		public  string gxTpr_Pdemaxsincronizacion
		{
			get { 
				// Same formatting as PdeCodigo, but in an 18-character field.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pdemaxsincronizacion, 18, 0));
			}

			set { 
				sdt.gxTpr_Pdemaxsincronizacion = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"PdeAtualizar", Order = 16)]
		public bool gxTpr_Pdeatualizar
		{ 
			get { 
				return sdt.gxTpr_Pdeatualizar;
			}
			set { 
				sdt.gxTpr_Pdeatualizar = value;
			} 
		} 

		#endregion
		public SdtSDT_HNUC077_Item sdt
		{
			get { 
				// The base class holds the item untyped. This explicit cast gives the typed view
				// that every property above uses, so Sdt must hold an SdtSDT_HNUC077_Item or be
				// null.
				return (SdtSDT_HNUC077_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so without this check the
			// setters called during deserialization would dereference a null item. The new item is
			// built without a context.
			if ( sdt == null )
			{
				sdt = new SdtSDT_HNUC077_Item() ;
			}
		}
	}
}
