/*
 * Exposes one receptor record of a CFE item to REST and data-contract serialization. It wraps a
 * SdtSDTEnvioCFE_CFEItem_Receptor held by the base class and forwards every property to it, so the
 * wrapper stores no values of its own. The sdt property casts the base Sdt object to the concrete
 * type, and each serialized property reads or writes through it. Nullable numeric members turn a
 * missing value into 0 on write, and the country code is right-trimmed on read. Before
 * deserialization assigns members, checkSdt makes sure there is a wrapped object for the setters
 * to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
#pragma warning disable 1591
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name keeps the dotted SDT path and an empty namespace, so serialized elements
	/// are unqualified; the DataMember Order values fix the member sequence from 0 to 13.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.Receptor", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands the receptor to the base class, whose Sdt the properties then read and write.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface( SdtSDTEnvioCFE_CFEItem_Receptor psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpTipoDocRecep", Order=0)]
		public short? gxTpr_Rcptipodocrecep
		{
			get { 
				return sdt.gxTpr_Rcptipodocrecep;
			}

			// A null from the client is stored as 0, so a JSON null for this member ends up as 0
			// in the wrapped field.
			set { 
				sdt.gxTpr_Rcptipodocrecep = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpTipoDocDscRecep", Order=1)]
		public  String gxTpr_Rcptipodocdscrecep
		{
			get { 
				return sdt.gxTpr_Rcptipodocdscrecep;
			}

			set { 
				sdt.gxTpr_Rcptipodocdscrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpCodPaisRecep", Order=2)]
		public  String gxTpr_Rcpcodpaisrecep
		{
			get { 
				// Trailing blanks are removed on read only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep);
			}

			set { 
				sdt.gxTpr_Rcpcodpaisrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpDocRecep", Order=3)]
		public  String gxTpr_Rcpdocrecep
		{
			get { 
				return sdt.gxTpr_Rcpdocrecep;
			}

			set { 
				sdt.gxTpr_Rcpdocrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpRznSocRecep", Order=4)]
		public  String gxTpr_Rcprznsocrecep
		{
			get { 
				return sdt.gxTpr_Rcprznsocrecep;
			}

			set { 
				sdt.gxTpr_Rcprznsocrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpDirRecep", Order=5)]
		public  String gxTpr_Rcpdirrecep
		{
			get { 
				return sdt.gxTpr_Rcpdirrecep;
			}

			set { 
				sdt.gxTpr_Rcpdirrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpCiudadRecep", Order=6)]
		public  String gxTpr_Rcpciudadrecep
		{
			get { 
				return sdt.gxTpr_Rcpciudadrecep;
			}

			set { 
				sdt.gxTpr_Rcpciudadrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpDeptoRecep", Order=7)]
		public  String gxTpr_Rcpdeptorecep
		{
			get { 
				return sdt.gxTpr_Rcpdeptorecep;
			}

			set { 
				sdt.gxTpr_Rcpdeptorecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpCP", Order=8)]
		public Nullable<int> gxTpr_Rcpcp
		{
			get { 
				return sdt.gxTpr_Rcpcp;
			}

			// Same null-to-0 rule as the short members, applied to an int.
			set { 
				sdt.gxTpr_Rcpcp = (int)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpCorreoRecep", Order=9)]
		public  String gxTpr_Rcpcorreorecep
		{
			get { 
				return sdt.gxTpr_Rcpcorreorecep;
			}

			set { 
				sdt.gxTpr_Rcpcorreorecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpInfAdiRecep", Order=10)]
		public  String gxTpr_Rcpinfadirecep
		{
			get { 
				return sdt.gxTpr_Rcpinfadirecep;
			}

			set { 
				sdt.gxTpr_Rcpinfadirecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpDirPaisRecep", Order=11)]
		public  String gxTpr_Rcpdirpaisrecep
		{
			get { 
				return sdt.gxTpr_Rcpdirpaisrecep;
			}

			set { 
				sdt.gxTpr_Rcpdirpaisrecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpDstEntregaRecep", Order=12)]
		public  String gxTpr_Rcpdstentregarecep
		{
			get { 
				return sdt.gxTpr_Rcpdstentregarecep;
			}

			set { 
				sdt.gxTpr_Rcpdstentregarecep = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RcpEmlArchivos", Order=13)]
		public short? gxTpr_Rcpemlarchivos
		{
			get { 
				return sdt.gxTpr_Rcpemlarchivos;
			}

			// Null is stored as 0 here too.
			set { 
				sdt.gxTpr_Rcpemlarchivos = (short)(value.HasValue ? value : 0);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt that every property above goes through; the cast
		/// throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Receptor sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_Receptor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook the setters
		/// would dereference a null sdt. It runs before any member is assigned and keeps an object
		/// that already exists.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Receptor() ;
			}
		}
	}
}
#pragma warning restore 1591
