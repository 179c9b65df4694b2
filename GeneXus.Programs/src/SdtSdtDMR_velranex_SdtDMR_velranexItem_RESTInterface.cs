/*
 * Exposes one SdtSdtDMR_velranex_SdtDMR_velranexItem over REST as a data contract in the
 * "EvvorioReport" namespace. Each contract property reads and writes the matching member of the
 * wrapped item through the sdt accessor, so this class holds no field values of its own. String
 * members are right-trimmed on read and stored as given on write, while short and decimal members
 * pass through unchanged both ways. When the serializer creates an instance with the parameterless
 * constructor, checkSdt supplies an empty item before any setter runs.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name here and each DataMember Name set the JSON keys. The Order values, from 0
	/// to 41, fix the sequence in which members are written.
	/// </summary>
	[DataContract(Name="SdtDMR_velranexItem", Namespace="EvvorioReport")]
	public class SdtSdtDMR_velranex_SdtDMR_velranexItem_RESTInterface : GxGenericCollectionItem<SdtSdtDMR_velranex_SdtDMR_velranexItem> , IRequiresSessionState
	{
		/// <summary>
		/// The serializer uses this constructor, and it leaves no wrapped item. checkSdt fills that
		/// gap during deserialization; other callers must set sdt before using any property.
		/// </summary>
		public SdtSdtDMR_velranex_SdtDMR_velranexItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given item, so every property below reads and writes psdt through the sdt
		/// accessor.
		/// </summary>
		public SdtSdtDMR_velranex_SdtDMR_velranexItem_RESTInterface( SdtSdtDMR_velranex_SdtDMR_velranexItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are removed only on read, so a stored "AB  " is returned as "AB", while
		/// a value set here is stored with its spaces.
		/// </summary>
		[DataMember( Name="HDL"  , Order=0 )]
		public  string gxTpr_Hdl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hdl);

			}
			set { 
				 sdt.gxTpr_Hdl = value;
			}
		}

		[DataMember( Name="tbModGrup_A"  , Order=1 )]
		public  string gxTpr_Tbmodgrup_a
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tbmodgrup_a);

			}
			set { 
				 sdt.gxTpr_Tbmodgrup_a = value;
			}
		}

		[DataMember( Name="tbModGrupName"  , Order=2 )]
		public  string gxTpr_Tbmodgrupname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tbmodgrupname);

			}
			set { 
				 sdt.gxTpr_Tbmodgrupname = value;
			}
		}

		/// <summary>
		/// Short members are returned and stored exactly as they are, with no range check or
		/// conversion in this layer.
		/// </summary>
		[DataMember( Name="tbModGrupMetaOrder"  , Order=3 )]
		public  short gxTpr_Tbmodgrupmetaorder
		{
			get { 
				return sdt.gxTpr_Tbmodgrupmetaorder;

			}
			set { 
				 sdt.gxTpr_Tbmodgrupmetaorder = value;
			}
		}

		[DataMember( Name="teModCode_B"  , Order=4 )]
		public  string gxTpr_Temodcode_b
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Temodcode_b);

			}
			set { 
				 sdt.gxTpr_Temodcode_b = value;
			}
		}

		[DataMember( Name="tbModOrden"  , Order=5 )]
		public  short gxTpr_Tbmodorden
		{
			get { 
				return sdt.gxTpr_Tbmodorden;

			}
			set { 
				 sdt.gxTpr_Tbmodorden = value;
			}
		}

		[DataMember( Name="teModDescription"  , Order=6 )]
		public  string gxTpr_Temoddescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Temoddescription);

			}
			set { 
				 sdt.gxTpr_Temoddescription = value;
			}
		}

		/// <summary>
		/// From here on, each property forwards to the item member with the same suffix, and its
		/// wire name is the short DataMember Name.
		/// </summary>
		[DataMember( Name="D"  , Order=7 )]
		public  short gxTpr_D
		{
			get { 
				return sdt.gxTpr_D;

			}
			set { 
				 sdt.gxTpr_D = value;
			}
		}

		[DataMember( Name="E"  , Order=8 )]
		public  short gxTpr_E
		{
			get { 
				return sdt.gxTpr_E;

			}
			set { 
				 sdt.gxTpr_E = value;
			}
		}

		[DataMember( Name="F"  , Order=9 )]
		public  short gxTpr_F
		{
			get { 
				return sdt.gxTpr_F;

			}
			set { 
				 sdt.gxTpr_F = value;
			}
		}

		[DataMember( Name="G"  , Order=10 )]
		public  short gxTpr_G
		{
			get { 
				return sdt.gxTpr_G;

			}
			set { 
				 sdt.gxTpr_G = value;
			}
		}

		[DataMember( Name="H"  , Order=11 )]
		public  short gxTpr_H
		{
			get { 
				return sdt.gxTpr_H;

			}
			set { 
				 sdt.gxTpr_H = value;
			}
		}

		[DataMember( Name="I"  , Order=12 )]
		public  short gxTpr_I
		{
			get { 
				return sdt.gxTpr_I;

			}
			set { 
				 sdt.gxTpr_I = value;
			}
		}

		/// <summary>
		/// Decimal members pass through with no rounding or scaling here, so the item's own
		/// precision applies.
		/// </summary>
		[DataMember( Name="J"  , Order=13 )]
		public  decimal gxTpr_J
		{
			get { 
				return sdt.gxTpr_J;

			}
			set { 
				 sdt.gxTpr_J = value;
			}
		}

		[DataMember( Name="K"  , Order=14 )]
		public  short gxTpr_K
		{
			get { 
				return sdt.gxTpr_K;

			}
			set { 
				 sdt.gxTpr_K = value;
			}
		}

		[DataMember( Name="L"  , Order=15 )]
		public  short gxTpr_L
		{
			get { 
				return sdt.gxTpr_L;

			}
			set { 
				 sdt.gxTpr_L = value;
			}
		}

		[DataMember( Name="M"  , Order=16 )]
		public  short gxTpr_M
		{
			get { 
				return sdt.gxTpr_M;

			}
			set { 
				 sdt.gxTpr_M = value;
			}
		}

		[DataMember( Name="N"  , Order=17 )]
		public  short gxTpr_N
		{
			get { 
				return sdt.gxTpr_N;

			}
			set { 
				 sdt.gxTpr_N = value;
			}
		}

		[DataMember( Name="O"  , Order=18 )]
		public  short gxTpr_O
		{
			get { 
				return sdt.gxTpr_O;

			}
			set { 
				 sdt.gxTpr_O = value;
			}
		}

		[DataMember( Name="P"  , Order=19 )]
		public  short gxTpr_P
		{
			get { 
				return sdt.gxTpr_P;

			}
			set { 
				 sdt.gxTpr_P = value;
			}
		}

		[DataMember( Name="Q"  , Order=20 )]
		public  short gxTpr_Q
		{
			get { 
				return sdt.gxTpr_Q;

			}
			set { 
				 sdt.gxTpr_Q = value;
			}
		}

		[DataMember( Name="R"  , Order=21 )]
		public  short gxTpr_R
		{
			get { 
				return sdt.gxTpr_R;

			}
			set { 
				 sdt.gxTpr_R = value;
			}
		}

		[DataMember( Name="S"  , Order=22 )]
		public  short gxTpr_S
		{
			get { 
				return sdt.gxTpr_S;

			}
			set { 
				 sdt.gxTpr_S = value;
			}
		}

		[DataMember( Name="T"  , Order=23 )]
		public  short gxTpr_T
		{
			get { 
				return sdt.gxTpr_T;

			}
			set { 
				 sdt.gxTpr_T = value;
			}
		}

		[DataMember( Name="U"  , Order=24 )]
		public  short gxTpr_U
		{
			get { 
				return sdt.gxTpr_U;

			}
			set { 
				 sdt.gxTpr_U = value;
			}
		}

		[DataMember( Name="Y"  , Order=25 )]
		public  short gxTpr_Y
		{
			get { 
				return sdt.gxTpr_Y;

			}
			set { 
				 sdt.gxTpr_Y = value;
			}
		}

		[DataMember( Name="Z"  , Order=26 )]
		public  short gxTpr_Z
		{
			get { 
				return sdt.gxTpr_Z;

			}
			set { 
				 sdt.gxTpr_Z = value;
			}
		}

		[DataMember( Name="AA"  , Order=27 )]
		public  short gxTpr_Aa
		{
			get { 
				return sdt.gxTpr_Aa;

			}
			set { 
				 sdt.gxTpr_Aa = value;
			}
		}

		/// <summary>
		/// The wire name AAi is separate from AA, and each maps to its own member on the item.
		/// </summary>
		[DataMember( Name="AAi"  , Order=28 )]
		public  short gxTpr_Aai
		{
			get { 
				return sdt.gxTpr_Aai;

			}
			set { 
				 sdt.gxTpr_Aai = value;
			}
		}

		[DataMember( Name="AB"  , Order=29 )]
		public  short gxTpr_Ab
		{
			get { 
				return sdt.gxTpr_Ab;

			}
			set { 
				 sdt.gxTpr_Ab = value;
			}
		}

		[DataMember( Name="ABi"  , Order=30 )]
		public  short gxTpr_Abi
		{
			get { 
				return sdt.gxTpr_Abi;

			}
			set { 
				 sdt.gxTpr_Abi = value;
			}
		}

		[DataMember( Name="AC"  , Order=31 )]
		public  short gxTpr_Ac
		{
			get { 
				return sdt.gxTpr_Ac;

			}
			set { 
				 sdt.gxTpr_Ac = value;
			}
		}

		[DataMember( Name="AD"  , Order=32 )]
		public  short gxTpr_Ad
		{
			get { 
				return sdt.gxTpr_Ad;

			}
			set { 
				 sdt.gxTpr_Ad = value;
			}
		}

		[DataMember( Name="AE"  , Order=33 )]
		public  short gxTpr_Ae
		{
			get { 
				return sdt.gxTpr_Ae;

			}
			set { 
				 sdt.gxTpr_Ae = value;
			}
		}

		[DataMember( Name="AF"  , Order=34 )]
		public  short gxTpr_Af
		{
			get { 
				return sdt.gxTpr_Af;

			}
			set { 
				 sdt.gxTpr_Af = value;
			}
		}

		[DataMember( Name="AG"  , Order=35 )]
		public  short gxTpr_Ag
		{
			get { 
				return sdt.gxTpr_Ag;

			}
			set { 
				 sdt.gxTpr_Ag = value;
			}
		}

		[DataMember( Name="AH"  , Order=36 )]
		public  short gxTpr_Ah
		{
			get { 
				return sdt.gxTpr_Ah;

			}
			set { 
				 sdt.gxTpr_Ah = value;
			}
		}

		[DataMember( Name="AI"  , Order=37 )]
		public  short gxTpr_Ai
		{
			get { 
				return sdt.gxTpr_Ai;

			}
			set { 
				 sdt.gxTpr_Ai = value;
			}
		}

		[DataMember( Name="AJ"  , Order=38 )]
		public  short gxTpr_Aj
		{
			get { 
				return sdt.gxTpr_Aj;

			}
			set { 
				 sdt.gxTpr_Aj = value;
			}
		}

		/// <summary>
		/// Like J, AK is the other decimal member in this contract and is passed through unchanged.
		/// </summary>
		[DataMember( Name="AK"  , Order=39 )]
		public  decimal gxTpr_Ak
		{
			get { 
				return sdt.gxTpr_Ak;

			}
			set { 
				 sdt.gxTpr_Ak = value;
			}
		}

		[DataMember( Name="AM"  , Order=40 )]
		public  short gxTpr_Am
		{
			get { 
				return sdt.gxTpr_Am;

			}
			set { 
				 sdt.gxTpr_Am = value;
			}
		}

		[DataMember( Name="AN"  , Order=41 )]
		public  short gxTpr_An
		{
			get { 
				return sdt.gxTpr_An;

			}
			set { 
				 sdt.gxTpr_An = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the untyped Sdt held by the base class back to the item type. A null Sdt yields
		/// null, and every property above would then fail with a null reference.
		/// </summary>
		public SdtSdtDMR_velranex_SdtDMR_velranexItem sdt
		{
			get { 
				return (SdtSdtDMR_velranex_SdtDMR_velranexItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. If no item is set yet, it creates an
		/// empty one so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDMR_velranex_SdtDMR_velranexItem() ;
			}
		}
	}
}
