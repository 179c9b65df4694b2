/*
 * Exposes one user record, held in a wrapped SdtWS_OBTENER_USUARIOSDT_Usuario, as a data contract
 * whose members are all strings or a nested collection, so a serializer can read and write it as
 * text. Each property forwards to the same field of the wrapped record. Text fields are
 * right-trimmed on the way out and stored as given on the way in, while date-time fields and the
 * numeric area id are converted to and from text. The wrapped record lives in the base class, and
 * a deserializer needs one there before it calls any setter. The OnDeserializing hook provides
 * that by creating an empty record when none is set.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Authentication;
using GeneXus.Http.Formatter;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web.Utility;
using GeneXus.Mail;
using GeneXus.Mail.Encode;
using GxEncryptionKeys;
namespace GeneXus.Programs
{
	/// <summary>
	/// Contract name and namespace fix the element name and namespace the serializer writes,
	/// whatever the C# class is called. The Order values on the members below set the output
	/// sequence, 0 through 36.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = @"SDT_Usuario", Namespace = "AlleTec-Publico")]
	public class SdtWS_OBTENER_USUARIOSDT_Usuario_RESTInterface : GxGenericCollectionItem<SdtWS_OBTENER_USUARIOSDT_Usuario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used where no record is supplied. During deserialization, checkSdt creates one if the
		/// base still holds none.
		/// </summary>
		public SdtWS_OBTENER_USUARIOSDT_Usuario_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, whose Sdt property the sdt accessor below reads back, so
		/// the properties work on psdt's fields.
		/// </summary>
		public SdtWS_OBTENER_USUARIOSDT_Usuario_RESTInterface( SdtWS_OBTENER_USUARIOSDT_Usuario psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// Text pattern shared by every plain string member here: the getter strips trailing spaces
		/// with RTrim, while the setter stores the value untouched. Writing "ABC  " and reading it
		/// back therefore yields "ABC".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"UseCod", Order=0)]
		 public  string gxTpr_Usecod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usecod);
			}

			set {
				sdt.gxTpr_Usecod = value;
			}

		}

		/// <summary>
		/// Date-time pattern, repeated for UseRegFch, UseFecDes, UseFecUpd and UseFchClave. The
		/// record field is turned into text by DateTimeUtil.TToC2 on output and parsed back with
		/// CToT2 on input, so the contract carries the value as a string.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"UseFecIng", Order=1)]
		public string gxTpr_Usefecing
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Usefecing);
			}

			set {
				sdt.gxTpr_Usefecing = DateTimeUtil.CToT2( value);
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseNom", Order=2)]
		 public  string gxTpr_Usenom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usenom);
			}

			set {
				sdt.gxTpr_Usenom = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseApePat", Order=3)]
		 public  string gxTpr_Useapepat
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useapepat);
			}

			set {
				sdt.gxTpr_Useapepat = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseApeMat", Order=4)]
		 public  string gxTpr_Useapemat
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useapemat);
			}

			set {
				sdt.gxTpr_Useapemat = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseNomCo", Order=5)]
		 public  string gxTpr_Usenomco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usenomco);
			}

			set {
				sdt.gxTpr_Usenomco = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"GrpCod", Order=6)]
		 public  string gxTpr_Grpcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Grpcod);
			}

			set {
				sdt.gxTpr_Grpcod = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"GrpDes", Order=7)]
		 public  string gxTpr_Grpdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Grpdes);
			}

			set {
				sdt.gxTpr_Grpdes = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"GrpTipUsu", Order=8)]
		 public  string gxTpr_Grptipusu
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Grptipusu);
			}

			set {
				sdt.gxTpr_Grptipusu = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseRegUsu", Order=9)]
		 public  string gxTpr_Useregusu
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useregusu);
			}

			set {
				sdt.gxTpr_Useregusu = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseRegFch", Order=10)]
		public string gxTpr_Useregfch
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Useregfch);
			}

			set {
				sdt.gxTpr_Useregfch = DateTimeUtil.CToT2( value);
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseRegEst", Order=11)]
		 public  string gxTpr_Useregest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useregest);
			}

			set {
				sdt.gxTpr_Useregest = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseMail", Order=12)]
		 public  string gxTpr_Usemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usemail);
			}

			set {
				sdt.gxTpr_Usemail = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseCorPer", Order=13)]
		 public  string gxTpr_Usecorper
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usecorper);
			}

			set {
				sdt.gxTpr_Usecorper = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseCorTra", Order=14)]
		 public  string gxTpr_Usecortra
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usecortra);
			}

			set {
				sdt.gxTpr_Usecortra = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseTelTra1", Order=15)]
		 public  string gxTpr_Useteltra1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useteltra1);
			}

			set {
				sdt.gxTpr_Useteltra1 = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseAnx1", Order=16)]
		 public  string gxTpr_Useanx1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useanx1);
			}

			set {
				sdt.gxTpr_Useanx1 = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseTelTra2", Order=17)]
		 public  string gxTpr_Useteltra2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useteltra2);
			}

			set {
				sdt.gxTpr_Useteltra2 = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseAnx2", Order=18)]
		 public  string gxTpr_Useanx2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useanx2);
			}

			set {
				sdt.gxTpr_Useanx2 = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseTelPer", Order=19)]
		 public  string gxTpr_Usetelper
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usetelper);
			}

			set {
				sdt.gxTpr_Usetelper = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseNroDoc", Order=20)]
		 public  string gxTpr_Usenrodoc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usenrodoc);
			}

			set {
				sdt.gxTpr_Usenrodoc = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseCel", Order=21)]
		 public  string gxTpr_Usecel
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usecel);
			}

			set {
				sdt.gxTpr_Usecel = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseTip", Order=22)]
		 public  string gxTpr_Usetip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usetip);
			}

			set {
				sdt.gxTpr_Usetip = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseClave", Order=23)]
		 public  string gxTpr_Useclave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useclave);
			}

			set {
				sdt.gxTpr_Useclave = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseKey", Order=24)]
		 public  string gxTpr_Usekey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usekey);
			}

			set {
				sdt.gxTpr_Usekey = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseTGrp", Order=25)]
		 public  string gxTpr_Usetgrp
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usetgrp);
			}

			set {
				sdt.gxTpr_Usetgrp = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseFlow", Order=26)]
		 public  string gxTpr_Useflow
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useflow);
			}

			set {
				sdt.gxTpr_Useflow = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseEst", Order=27)]
		 public  string gxTpr_Useest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useest);
			}

			set {
				sdt.gxTpr_Useest = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseFecDes", Order=28)]
		public string gxTpr_Usefecdes
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Usefecdes);
			}

			set {
				sdt.gxTpr_Usefecdes = DateTimeUtil.CToT2( value);
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseFecUpd", Order=29)]
		public string gxTpr_Usefecupd
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Usefecupd);
			}

			set {
				sdt.gxTpr_Usefecupd = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Unlike the date-time members, this one is plain text and only passes through RTrim.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"UseHraUpd", Order=30)]
		 public  string gxTpr_Usehraupd
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usehraupd);
			}

			set {
				sdt.gxTpr_Usehraupd = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseFlgClave", Order=31)]
		 public  string gxTpr_Useflgclave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Useflgclave);
			}

			set {
				sdt.gxTpr_Useflgclave = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"UseFchClave", Order=32)]
		public string gxTpr_Usefchclave
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Usefchclave);
			}

			set {
				sdt.gxTpr_Usefchclave = DateTimeUtil.CToT2( value);
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"FullName", Order=33)]
		 public  string gxTpr_Fullname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fullname);
			}

			set {
				sdt.gxTpr_Fullname = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"AreaId", Order=34)]
		 public  string gxTpr_Areaid
		{
			get {
				// Str renders the integer with width 9 and no decimals, and LTrim removes the left
				// padding used to fill that width, so an id of 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Areaid), 9, 0));
			}

			set {
				// Parses with "." as the decimal separator and casts the result to int, which
				// drops any fraction: "17" stores 17 and "17.9" also stores 17.
				sdt.gxTpr_Areaid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMember(Name = @"AreaNombre", Order=35)]
		 public  string gxTpr_Areanombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Areanombre);
			}

			set {
				sdt.gxTpr_Areanombre = value;
			}

		}

		/// <summary>
		/// EmitDefaultValue=false means a null from the getter leaves the Programas member out of
		/// the output entirely instead of writing a null value.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name=@"Programas", Order=36, EmitDefaultValue=false)]
		 public  GxGenericCollection<SdtWS_OBTENER_USUARIOSDT_Programa_RESTInterface> gxTpr_Programas
		{
			get {
				// The wrapped record's own ShouldSerialize check decides whether the list is
				// emitted. When it returns false, the getter yields null, which the attribute
				// above turns into an absent member.
				if ( sdt.ShouldSerializegxTpr_Programas_GXBaseCollection_Json())
				{
					// A new wrapper collection, typed as the Programa REST wrapper, is built from
					// the record's list on every read, so two reads never return the same
					// instance.
					return new GxGenericCollection<SdtWS_OBTENER_USUARIOSDT_Programa_RESTInterface>((IGxCollection)(sdt.gxTpr_Programas));
				}
				else
				{
					return null ;
				}

			}

			set {
				// Incoming items are loaded into the record's existing collection. A null value
				// here is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Programas));
			}

		}


		/// <summary>
		/// Every property above goes through this accessor, which casts the base class's Sdt to the
		/// user record type. The record it returns is the one all reads and writes touch.
		/// </summary>
		public SdtWS_OBTENER_USUARIOSDT_Usuario sdt
		{
			get { 
				return (SdtWS_OBTENER_USUARIOSDT_Usuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Data contract deserialization can create
		/// the object without running a constructor, so the base may hold no record yet, and
		/// without this the first setter would hit a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_OBTENER_USUARIOSDT_Usuario() ;
			}
		}
	}
}
