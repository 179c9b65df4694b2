/*
 * Exposes an SdtSDT_Usuario record to DataContract serialization by wrapping it. Every member
 * reads from and writes to the record held by the base GxGenericCollectionItem, so the wrapper
 * stores no member values of its own. Reads reshape values for output: most strings lose trailing
 * spaces, and date members become strings through DateTimeUtil.DToC2. Writes store strings as
 * given and parse dates back with CToD2. Programas nests a collection of
 * SdtSDT_Programa_RESTInterface items built from the record's own list, and checkSdt supplies a
 * record before deserialization assigns members.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace clients see, and the
	/// Order values on the members below fix the output sequence from 0 to 36.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name=@"SDT_Usuario", Namespace="Intranetu8")]
	public class SdtSDT_Usuario_RESTInterface : GxGenericCollectionItem<SdtSDT_Usuario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// DataContractSerializer does not run constructors, so deserialized instances get their
		/// record from checkSdt rather than from this constructor.
		/// </summary>
		public SdtSDT_Usuario_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Used to serialize a record already held; psdt goes to the base class, and the sdt
		/// property reads it back from there.
		/// </summary>
		public SdtSDT_Usuario_RESTInterface( SdtSDT_Usuario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Passed through without trimming in both directions, unlike most string members here;
		/// UseCorPer, UseCorTra and FullName behave the same way.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="UseCod", Order=0)]
		public  string gxTpr_Usecod
		{
			get { 
					return sdt.gxTpr_Usecod;
				}
			set { 
					sdt.gxTpr_Usecod = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFecIng", Order=1)]
		public  string gxTpr_Usefecing
		{
			get { 
					// The value is converted both ways: DToC2 writes it out as a string, and the
					// setter parses incoming text with CToD2. The same pair serves UseRegFch,
					// UseFecDes, UseFecUpd and UseFchClave.
					return DateTimeUtil.DToC2( sdt.gxTpr_Usefecing);
				}
			set { 
					sdt.gxTpr_Usefecing = DateTimeUtil.CToD2(value);
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseNom", Order=2)]
		public  string gxTpr_Usenom
		{
			get { 
					// RTrim drops trailing spaces only on the way out; the setter stores the value
					// as received, so padded input keeps its padding inside the record.
					return StringUtil.RTrim( sdt.gxTpr_Usenom);
				}
			set { 
					sdt.gxTpr_Usenom = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseApePat", Order=3)]
		public  string gxTpr_Useapepat
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useapepat);
				}
			set { 
					sdt.gxTpr_Useapepat = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseApeMat", Order=4)]
		public  string gxTpr_Useapemat
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useapemat);
				}
			set { 
					sdt.gxTpr_Useapemat = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseNomCo", Order=5)]
		public  string gxTpr_Usenomco
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usenomco);
				}
			set { 
					sdt.gxTpr_Usenomco = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="GrpCod", Order=6)]
		public  string gxTpr_Grpcod
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Grpcod);
				}
			set { 
					sdt.gxTpr_Grpcod = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="GrpDes", Order=7)]
		public  string gxTpr_Grpdes
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Grpdes);
				}
			set { 
					sdt.gxTpr_Grpdes = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="GrpTipUsu", Order=8)]
		public  string gxTpr_Grptipusu
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Grptipusu);
				}
			set { 
					sdt.gxTpr_Grptipusu = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseRegUsu", Order=9)]
		public  string gxTpr_Useregusu
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useregusu);
				}
			set { 
					sdt.gxTpr_Useregusu = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseRegFch", Order=10)]
		public  string gxTpr_Useregfch
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Useregfch);
				}
			set { 
					sdt.gxTpr_Useregfch = DateTimeUtil.CToD2(value);
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseRegEst", Order=11)]
		public  string gxTpr_Useregest
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useregest);
				}
			set { 
					sdt.gxTpr_Useregest = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseMail", Order=12)]
		public  string gxTpr_Usemail
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usemail);
				}
			set { 
					sdt.gxTpr_Usemail = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseCorPer", Order=13)]
		public  string gxTpr_Usecorper
		{
			get { 
					return sdt.gxTpr_Usecorper;
				}
			set { 
					sdt.gxTpr_Usecorper = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseCorTra", Order=14)]
		public  string gxTpr_Usecortra
		{
			get { 
					return sdt.gxTpr_Usecortra;
				}
			set { 
					sdt.gxTpr_Usecortra = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseTelTra1", Order=15)]
		public  string gxTpr_Useteltra1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useteltra1);
				}
			set { 
					sdt.gxTpr_Useteltra1 = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseAnx1", Order=16)]
		public  string gxTpr_Useanx1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useanx1);
				}
			set { 
					sdt.gxTpr_Useanx1 = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseTelTra2", Order=17)]
		public  string gxTpr_Useteltra2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useteltra2);
				}
			set { 
					sdt.gxTpr_Useteltra2 = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseAnx2", Order=18)]
		public  string gxTpr_Useanx2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useanx2);
				}
			set { 
					sdt.gxTpr_Useanx2 = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseTelPer", Order=19)]
		public  string gxTpr_Usetelper
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usetelper);
				}
			set { 
					sdt.gxTpr_Usetelper = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseNroDoc", Order=20)]
		public  string gxTpr_Usenrodoc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usenrodoc);
				}
			set { 
					sdt.gxTpr_Usenrodoc = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseCel", Order=21)]
		public  string gxTpr_Usecel
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usecel);
				}
			set { 
					sdt.gxTpr_Usecel = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseTip", Order=22)]
		public  string gxTpr_Usetip
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usetip);
				}
			set { 
					sdt.gxTpr_Usetip = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseClave", Order=23)]
		public  string gxTpr_Useclave
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useclave);
				}
			set { 
					sdt.gxTpr_Useclave = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseKey", Order=24)]
		public  string gxTpr_Usekey
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usekey);
				}
			set { 
					sdt.gxTpr_Usekey = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseTGrp", Order=25)]
		public  string gxTpr_Usetgrp
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usetgrp);
				}
			set { 
					sdt.gxTpr_Usetgrp = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFlow", Order=26)]
		public  string gxTpr_Useflow
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useflow);
				}
			set { 
					sdt.gxTpr_Useflow = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseEst", Order=27)]
		public  string gxTpr_Useest
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useest);
				}
			set { 
					sdt.gxTpr_Useest = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFecDes", Order=28)]
		public  string gxTpr_Usefecdes
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Usefecdes);
				}
			set { 
					sdt.gxTpr_Usefecdes = DateTimeUtil.CToD2(value);
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFecUpd", Order=29)]
		public  string gxTpr_Usefecupd
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Usefecupd);
				}
			set { 
					sdt.gxTpr_Usefecupd = DateTimeUtil.CToD2(value);
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseHraUpd", Order=30)]
		public  string gxTpr_Usehraupd
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usehraupd);
				}
			set { 
					sdt.gxTpr_Usehraupd = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFlgClave", Order=31)]
		public  string gxTpr_Useflgclave
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useflgclave);
				}
			set { 
					sdt.gxTpr_Useflgclave = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="UseFchClave", Order=32)]
		public  string gxTpr_Usefchclave
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Usefchclave);
				}
			set { 
					sdt.gxTpr_Usefchclave = DateTimeUtil.CToD2(value);
				}
		}

		[System.Runtime.Serialization.DataMember(Name="FullName", Order=33)]
		public  string gxTpr_Fullname
		{
			get { 
					// Like UseCod, returned exactly as stored, with no trimming.
					return sdt.gxTpr_Fullname;
				}
			set { 
					sdt.gxTpr_Fullname = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="AreaId", Order=34)]
		public  int gxTpr_Areaid
		{
			get { 
					// The only numeric member of this contract; it passes through unchanged in
					// both directions.
					return sdt.gxTpr_Areaid;
				}
			set { 
					sdt.gxTpr_Areaid = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="AreaNombre", Order=35)]
		public  string gxTpr_Areanombre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Areanombre);
				}
			set { 
					sdt.gxTpr_Areanombre = value;
				}
		}

		[DataMember(Name="Programas", Order=36, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Programa_RESTInterface> gxTpr_Programas
		{
			get {
				// When the record reports that Programas should not be serialized, the getter
				// returns null, and EmitDefaultValue=false then leaves the member out of the
				// output instead of writing null.
				if (sdt.ShouldSerializegxTpr_Programas_GXBaseCollection_Json())
				{
					// A new GxGenericCollection is built from the record's list on every read, so
					// two reads do not return the same collection instance.
					return new GxGenericCollection<SdtSDT_Programa_RESTInterface>(sdt.gxTpr_Programas);
				}
				return null;
			}
			set {
				// The incoming collection is loaded into the existing inner list; a null value
				// for Programas is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Programas);
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// The serializer creates this object without a constructor, which would leave the wrapped
		/// record missing. This hook runs before any member is assigned and supplies an empty
		/// SdtSDT_Usuario when none exists.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtSDT_Usuario() ;
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires that whatever was stored there is
		/// an SdtSDT_Usuario.
		/// </summary>
		public SdtSDT_Usuario sdt
		{
			get { 
				return (SdtSDT_Usuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
