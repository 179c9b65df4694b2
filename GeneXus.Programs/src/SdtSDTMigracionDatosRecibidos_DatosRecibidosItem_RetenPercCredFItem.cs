/*
 * Holds one record of four fields (a short, a string and two decimals) for XML, SOAP and JSON
 * exchange, with a companion class exposing it to DataContract serialization. Each field carries a
 * flag that stays true until a setter assigns it, and setters also report the field to SetDirty.
 * XML output skips unassigned fields through the ShouldSerialize methods, whereas ToJSON writes
 * all four. The REST class forwards every read and write to the wrapped record, turning both
 * decimals into two-decimal strings and back.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem : GxUserType
	{
		/// <summary>
		/// Serializers call this one, so context is left unset; the decimals are not assigned here
		/// and keep their default 0, while initialize sets them to 0 explicitly.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = true;
		}

		/// <summary>
		/// Stores the context and then puts the record into its unassigned state via initialize.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table for all instances, built lazily by the first JsonMap call; unknown keys
		/// yield null from the Hashtable indexer.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to ToJSON with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the four fields in order without looking at the unassigned flags, so unset values
		/// still appear as 0 or an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRetPerSecuencial", gxTpr_Entretpersecuencial, false);


			AddObjectProperty("EntRetPerCodigo", gxTpr_Entretpercodigo, false);


			// Both decimals go out as text of at most 18 positions with 2 decimals, leading
			// padding trimmed: 0.5 becomes "0.50".
			AddObjectProperty("EntRetPerValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Entretpervalor, 18, 2)), false);


			AddObjectProperty("EntRetPerValorCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Entretpervalorcreditofiscal, 18, 2)), false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the stored value whatever the flag says; the setter clears the flag,
		/// stores the value and calls SetDirty, in that order.
		/// </summary>
		[SoapElement(ElementName="EntRetPerSecuencial" )]
		[XmlElement(ElementName="EntRetPerSecuencial"  )]
		public short gxTpr_Entretpersecuencial
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial = value;
				SetDirty("Entretpersecuencial");
			}
		}

		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize naming convention, so the element is omitted
		/// while the field is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Entretpersecuencial()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N ) ;
		}

		[SoapElement(ElementName="EntRetPerCodigo" )]
		[XmlElement(ElementName="EntRetPerCodigo"  )]
		public string gxTpr_Entretpercodigo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo; 
			}
			// Assigning null or an empty string still clears the flag and makes the element appear
			// in XML.
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = value;
				SetDirty("Entretpercodigo");
			}
		}

		public bool ShouldSerializegxTpr_Entretpercodigo()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N ) ;
		}

		[SoapElement(ElementName="EntRetPerValor" )]
		[XmlElement(ElementName="EntRetPerValor"  )]
		public decimal gxTpr_Entretpervalor
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor = value;
				SetDirty("Entretpervalor");
			}
		}

		public bool ShouldSerializegxTpr_Entretpervalor()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N ) ;
		}

		[SoapElement(ElementName="EntRetPerValorCreditoFiscal" )]
		[XmlElement(ElementName="EntRetPerValorCreditoFiscal"  )]
		public decimal gxTpr_Entretpervalorcreditofiscal
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal = value;
				SetDirty("Entretpervalorcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Entretpervalorcreditofiscal()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N ) ;
		}

		/// <summary>
		/// True in every state, so the record is always offered for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string and both decimals and marks every field unassigned, but leaves the
		/// short value as it was.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor = 0;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal = 0;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = true;
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Reads and writes a static field, so the type info is shared by every instance of this
		/// type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set	{
				_typeProps=value; 
			}
		}

		[XmlIgnore]
		[SoapIgnore]private static GXTypeInfo _typeProps;
		#endregion

		#region Private Variables
		/// <summary>
		/// Value fields alternate with their flags; a flag is true until the matching setter runs.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps the record for DataContract REST serialization; the base item class keeps the wrapped
	/// object in Sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="EntRetPerSecuencial", Order=0)]
			public short gxTpr_Entretpersecuencial
		{
			get { 
				return sdt.gxTpr_Entretpersecuencial;

			}
			set { 
					sdt.gxTpr_Entretpersecuencial = value;
			}
		}
		[DataMember(Name="EntRetPerCodigo", Order=1)]
			public string gxTpr_Entretpercodigo
		{
			get { 
				// Reads drop trailing spaces; writes store the value unchanged, trailing spaces
				// included.
				return StringUtil.RTrim( sdt.gxTpr_Entretpercodigo);

			}
			set { 
					sdt.gxTpr_Entretpercodigo = value;
			}
		}
		/// <summary>
		/// Writing parses the text with "." as decimal separator, so "250.75" stores 250.75, and
		/// reading formats it back as "250.75".
		/// </summary>
		[DataMember(Name="EntRetPerValor", Order=2)]
			public string gxTpr_Entretpervalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entretpervalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Entretpervalor = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name="EntRetPerValorCreditoFiscal", Order=3)]
			public string gxTpr_Entretpervalorcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entretpervalorcreditofiscal, 18, 2));

			}
			set { 
				sdt.gxTpr_Entretpervalorcreditofiscal = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Rest serialization
		/// <summary>
		/// Runs before members are deserialized; since DataContract deserialization skips
		/// constructors, the wrapped record must be created here or the setters would have nothing
		/// to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem();
			}
		}
		#endregion

		#region Rest properties
		/// <summary>
		/// Casts the base class's Sdt to this record type for the typed property accessors above.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem)Sdt;
			}
			set { 
				Sdt=value;
			}
		}
		#endregion
	}
	#endregion
}
