/*
 * Exposes an inner SdtSDTChavesCFERecebido_ChavesItem to DataContract serialization as the seven
 * members of the XML type, in the same order. Every property reads and writes through sdt, which
 * casts the base class's Sdt. EntNumero and EntIdEmisor travel as strings, and EntTipo travels as
 * a nullable short. checkSdt supplies the inner object before members are set during
 * deserialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Attributes;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTChavesCFERecebido.ChavesItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTChavesCFERecebido_ChavesItem_RESTInterface : GxGenericCollectionItem<SdtSDTChavesCFERecebido_ChavesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChavesCFERecebido_ChavesItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTChavesCFERecebido_ChavesItem_RESTInterface( SdtSDTChavesCFERecebido_ChavesItem psdt ) : base(psdt)
		{
		}

        [DataMember(Name=@"EmpRuc", Order=0)]
        public  string gxTpr_Empruc
		{
			// The getter right-trims; EntSerie and NomArch below are returned untrimmed.
			get{
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set{
				sdt.gxTpr_Empruc = value;
			}

		}

        [DataMember(Name=@"EntRutEmi", Order=1)]
        public  string gxTpr_Entrutemi
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi);
			}

			set{
				sdt.gxTpr_Entrutemi = (string)(value);
			}

		}

        [DataMember(Name=@"EntTipo", Order=2)]
        public Nullable<short>  gxTpr_Enttipo
		{
			get{
				return sdt.gxTpr_Enttipo ;
			}

			// A null incoming value is stored as 0.
			set{
				sdt.gxTpr_Enttipo = (short)value.GetValueOrDefault();;
			}

		}

        [DataMember(Name=@"EntSerie", Order=3)]
        public  string gxTpr_Entserie
		{
			get{
				return sdt.gxTpr_Entserie;
			}

			set{
				sdt.gxTpr_Entserie = (string)(value);
			}

		}

        [DataMember(Name=@"EntNumero", Order=4)]
        public  string gxTpr_Entnumero
		{
			get{
				// Formats the number at width 7 with zero decimals and left-trims it. The setter
				// parses with '.' as the separator, so "42" is stored as 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}

			set{
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}

		}

        [DataMember(Name=@"NomArch", Order=5)]
        public  string gxTpr_Nomarch
		{
			get{
				return sdt.gxTpr_Nomarch;
			}

			set{
				sdt.gxTpr_Nomarch = (string)(value);
			}

		}

        [DataMember(Name=@"EntIdEmisor", Order=6)]
        public  string gxTpr_Entidemisor
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0));
			}

			set{
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Casts the base Sdt, so anything stored there must be of the inner type.
		/// </summary>
		public SdtSDTChavesCFERecebido_ChavesItem sdt
		{
			get{
				return (SdtSDTChavesCFERecebido_ChavesItem)Sdt;
			}

			set{
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the property
		/// setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesCFERecebido_ChavesItem() ;
			}
		}

	}
}
