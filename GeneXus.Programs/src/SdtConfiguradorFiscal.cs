/*
 * Holds one fiscal-configuration record in private fields and exposes them as properties that XML
 * and SOAP serializers can read and write, while telling the GeneXus runtime what the record looks
 * like through its key, metadata and state-attribute lists. Load hands the single long key to the
 * transaction object from getTransaction, using the same key shape that GetBCKey reports. Property
 * setters reset sdtIsNull to 0, and most also mark their field dirty. Setting the key to a
 * different value switches Mode to "INS" and clears every _Z companion field. Dates are stored as
 * DateTime, with DateTime.MinValue meaning empty, and string twins convert to and from that for
 * serialization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ConfiguradorFiscal")]
	[XmlType(TypeName="ConfiguradorFiscal" , Namespace="TALVIDEX")]
	[Serializable]
	public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
	{
		/// <summary>
		/// Parameterless constructor that sets no context and does not call initialize, so fields
		/// keep their CLR defaults: 0 for numbers, null for strings and DateTime.MinValue for
		/// dates. It lets XmlSerializer create the object while it reads a ConfiguradorFiscal
		/// element.
		/// </summary>
		public SdtConfiguradorFiscal( )
		{
		}
		/// <summary>
		/// The constructor for runtime use, which binds the object to a context before any
		/// transaction work.
		/// </summary>
		public SdtConfiguradorFiscal(IGxContext context)
		{
			// The context must be stored before initialize runs, because the base class uses it
			// later to reach the transaction.
			this.context = context;
			// Records the process entry assembly at construction time. GetEntryAssembly can return
			// null in some hosts, such as when the process was not started from a managed
			// executable.
			constructorCallingAssembly = Assembly.GetEntryAssembly();;
			initialize();
		}

		/// <summary>
		/// Turns an external JSON name into a property name through the static mapper table. Since
		/// a Hashtable indexer returns null for an absent key, any name without an entry gives null
		/// and not an exception. A null argument makes the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created lazily on first use and then shared by every instance, because
			// the field is static.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			// The cast to string only works because every stored value is a string. A non-string
			// entry would throw InvalidCastException here.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the record whose key is AV26ConfiguradorFiscalID into this object through the
		/// transaction. The object array has exactly one element, matching the single key column
		/// that GetBCKey declares. The method returns nothing, so any result or error has to be
		/// read from the transaction or this object afterwards.
		/// </summary>
		public void Load(long AV26ConfiguradorFiscalID)
		{
			IGxSilentTrn obj;
			// The transaction is fetched again on each call, so Load keeps no reference to it
			// between calls.
			obj = getTransaction();
			// The explicit long cast keeps the boxed value typed as long, the type that GetBCKey
			// declares for ConfiguradorFiscalID.
			obj.LoadKey(new Object[] {(long)AV26ConfiguradorFiscalID});
			return  ;
		}

		/// <summary>
		/// Describes the primary key as an array of name and type pairs. It has one entry,
		/// ConfiguradorFiscalID of type long, and the order of the entries must match the order of
		/// values Load passes to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorFiscalID", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on every call, so callers may change the result without
		/// affecting other callers. All values are strings, and several of them hold JSON text.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorFiscal");
			metadata.Set("BT", "ConfiguradorFiscal");
			// PK and PKAssigned both name ConfiguradorFiscalID as a JSON array, so the key column
			// is listed as assignable as well as identifying.
			metadata.Set("PK", "[ \"ConfiguradorFiscalID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalID\" ]");
			// Four foreign keys, two on PaisID and two on UFID. Each FKMap entry pairs a local
			// column with the target column, written as local-target: the origin and destination
			// country columns both point at PaisID, and the origin and destination UF columns both
			// point at UFID.
			metadata.Set("FKList", "[ { \"FK\":[ \"PaisID\" ],\"FKMap\":[ \"ConfiguradorFiscalPaisDestinoID-PaisID\" ] },{ \"FK\":[ \"PaisID\" ],\"FKMap\":[ \"ConfiguradorFiscalPaisOrigemID-PaisID\" ] },{ \"FK\":[ \"UFID\" ],\"FKMap\":[ \"ConfiguradorFiscalUFDestinoID-UFID\" ] },{ \"FK\":[ \"UFID\" ],\"FKMap\":[ \"ConfiguradorFiscalUFOrigemID-UFID\" ] } ]");
			// All three write operations are reported as allowed, given as the strings True and
			// not as booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists, by property name, the members that carry state beyond the visible field values:
		/// Mode, Initialized, the _Z companions and the _N flags. Names are given as strings, so
		/// renaming a property without updating this list would drop it from the list.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The _Z entries follow the same field order as the _Z clearing calls in the key
			// setter.
			state.Add("gxTpr_Configuradorfiscalid_Z");
			state.Add("gxTpr_Configuradorfiscalsituacao_Z");
			state.Add("gxTpr_Configuradorfiscaldescricao_Z");
			// Date _Z entries use the _Z_Nullable property names, which shows the date companions
			// are exposed through string-typed twins like the main date properties below.
			state.Add("gxTpr_Configuradorfiscaldatacadastro_Z_Nullable");
			state.Add("gxTpr_Configuradorfiscaldatainicial_Z_Nullable");
			state.Add("gxTpr_Configuradorfiscaldatafinal_Z_Nullable");
			state.Add("gxTpr_Configuradorfiscalfinalidade_Z");
			state.Add("gxTpr_Configuradorfiscaluforigemid_Z");
			state.Add("gxTpr_Configuradorfiscaluforigem_Z");
			state.Add("gxTpr_Configuradorfiscalpaisorigemid_Z");
			state.Add("gxTpr_Configuradorfiscalpaisorigem_Z");
			state.Add("gxTpr_Configuradorfiscaltipocirculacaoorigem_Z");
			state.Add("gxTpr_Configuradorfiscalufdestinoid_Z");
			state.Add("gxTpr_Configuradorfiscalufdestino_Z");
			state.Add("gxTpr_Configuradorfiscalpaisdestinoid_Z");
			state.Add("gxTpr_Configuradorfiscalpaisdestino_Z");
			state.Add("gxTpr_Configuradorfiscaltipocirculacaodestino_Z");
			state.Add("gxTpr_Configuradorfiscalcfop_Z");
			state.Add("gxTpr_Configuradorfiscalorigemitem_Z");
			state.Add("gxTpr_Configuradorfiscalcestitem_Z");
			state.Add("gxTpr_Configuradorfiscaltipoproduto_Z");
			state.Add("gxTpr_Configuradorfiscalicmscst_Z");
			state.Add("gxTpr_Configuradorfiscalicmscsosn_Z");
			state.Add("gxTpr_Configuradorfiscalicmscalcula_Z");
			state.Add("gxTpr_Configuradorfiscalicmsaliquota_Z");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotacreditosn_Z");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotareducao_Z");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotadiferimento_Z");
			state.Add("gxTpr_Configuradorfiscalicmscodigobeneficio_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstcalcula_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquota_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotamva_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotareducao_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal_Z");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotacreditosn_Z");
			state.Add("gxTpr_Configuradorfiscalipicalcula_Z");
			state.Add("gxTpr_Configuradorfiscalipicst_Z");
			state.Add("gxTpr_Configuradorfiscalipialiquota_Z");
			state.Add("gxTpr_Configuradorfiscalipifretebc_Z");
			state.Add("gxTpr_Configuradorfiscalipienquadramento_Z");
			state.Add("gxTpr_Configuradorfiscalpiscalcula_Z");
			state.Add("gxTpr_Configuradorfiscalpismetodocalculo_Z");
			state.Add("gxTpr_Configuradorfiscalpiscst_Z");
			state.Add("gxTpr_Configuradorfiscalpisaliquota_Z");
			state.Add("gxTpr_Configuradorfiscalcofinscalcula_Z");
			state.Add("gxTpr_Configuradorfiscalcofinsmetodocalculo_Z");
			state.Add("gxTpr_Configuradorfiscalcofinscst_Z");
			state.Add("gxTpr_Configuradorfiscalcofinsaliquota_Z");
			state.Add("gxTpr_Configuradorfiscaloutrosdestacartributosaprox_Z");
			// From here on, only the fields that can be null have an _N flag. Non-nullable fields
			// such as the descricao, the boolean calcula flags and the CFOP have no _N entry.
			state.Add("gxTpr_Configuradorfiscaluforigemid_N");
			state.Add("gxTpr_Configuradorfiscalpaisorigemid_N");
			state.Add("gxTpr_Configuradorfiscalufdestinoid_N");
			state.Add("gxTpr_Configuradorfiscalpaisdestinoid_N");
			state.Add("gxTpr_Configuradorfiscalorigemitem_N");
			state.Add("gxTpr_Configuradorfiscalcestitem_N");
			state.Add("gxTpr_Configuradorfiscaltipoproduto_N");
			state.Add("gxTpr_Configuradorfiscalicmscst_N");
			state.Add("gxTpr_Configuradorfiscalicmscsosn_N");
			state.Add("gxTpr_Configuradorfiscalicmsaliquota_N");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotacreditosn_N");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotareducao_N");
			state.Add("gxTpr_Configuradorfiscalicmsaliquotadiferimento_N");
			state.Add("gxTpr_Configuradorfiscalicmscodigobeneficio_N");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquota_N");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotamva_N");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotareducao_N");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal_N");
			state.Add("gxTpr_Configuradorfiscalicmsstaliquotacreditosn_N");
			state.Add("gxTpr_Configuradorfiscalipicst_N");
			state.Add("gxTpr_Configuradorfiscalipialiquota_N");
			state.Add("gxTpr_Configuradorfiscalipienquadramento_N");
			state.Add("gxTpr_Configuradorfiscalpismetodocalculo_N");
			state.Add("gxTpr_Configuradorfiscalpiscst_N");
			state.Add("gxTpr_Configuradorfiscalpisaliquota_N");
			state.Add("gxTpr_Configuradorfiscalcofinsmetodocalculo_N");
			state.Add("gxTpr_Configuradorfiscalcofinscst_N");
			state.Add("gxTpr_Configuradorfiscalcofinsaliquota_N");
			return state ;
		}

		/// <summary>
		/// The primary key property. Its setter does more than store the value, because it can
		/// reset the object's mode and old-value state.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalID")]
		[XmlElement(ElementName="ConfiguradorFiscalID")]
		public long gxTpr_Configuradorfiscalid
		{
			// Returns the stored key, which is 0 until something assigns it.
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalid ;
			}

			set {
				// Any assignment, even of the same value, marks the object as no longer null.
				sdtIsNull = 0;
				// Only a real change of key resets state. For example, going from 5 to 7 sets Mode
				// to "INS" and clears all _Z fields, while assigning 5 over 5 leaves Mode and the
				// _Z fields untouched and only marks the key dirty.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscalid != value )
				{
					// After a key change the object is treated as a new record to insert, whatever
					// mode it was loaded in.
					gxTv_SdtConfiguradorFiscal_Mode = "INS";
					// The key's own old value is cleared before the new key is written at the end
					// of the setter. The calls cover every field of the record.
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z_SetNull( );
				}
				// The new key is written only after the clearing, so the _Z reset cannot see or
				// keep the new value.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalid = value;
				// The dirty name is the property suffix without the gxTpr_ prefix, the same
				// pattern every setter in this file uses.
				SetDirty("Configuradorfiscalid");
			}
		}

		/// <summary>
		/// A short-typed status field with a plain store-and-mark-dirty setter and no range check,
		/// so any short value is accepted.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalSituacao")]
		[XmlElement(ElementName="ConfiguradorFiscalSituacao")]
		public short gxTpr_Configuradorfiscalsituacao
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao = value;
				SetDirty("Configuradorfiscalsituacao");
			}
		}

		/// <summary>
		/// A plain string field whose setter accepts null and empty strings unchanged and marks the
		/// field dirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDescricao")]
		[XmlElement(ElementName="ConfiguradorFiscalDescricao")]
		public string gxTpr_Configuradorfiscaldescricao
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao = value;
				SetDirty("Configuradorfiscaldescricao");
			}
		}

		/// <summary>
		/// The serialized form of the registration date, written as a string so an empty date can
		/// be sent as an XML nil element.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDataCadastro")]
		[XmlElement(ElementName="ConfiguradorFiscalDataCadastro" , IsNullable=true)]
		public string gxTpr_Configuradorfiscaldatacadastro_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory marker for no date, so it maps to null in the
				// XML output.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, which decides the string
				// layout the serializer writes.
				return new GeneXus.Utils.GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro).value ;
			}

			set {
				// Reading a date from XML, even an empty one, counts as a value being present for
				// the object.
				sdtIsNull = 0;
				// An empty input and GxDateString.NullValue both go back to DateTime.MinValue, so
				// a round trip of an empty date stays empty.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// The typed view of the same field, hidden from XML so the string twin above is the only
		/// one serialized.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradorfiscaldatacadastro
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro ;
			}

			// Assigning DateTime.MinValue here stores an empty date, which the string twin then
			// reports as null.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = value;
				SetDirty("Configuradorfiscaldatacadastro");
			}
		}

		/// <summary>
		/// The start date works exactly like the registration date: null or GxDateString.NullValue
		/// maps to DateTime.MinValue, and other text goes through DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDataInicial")]
		[XmlElement(ElementName="ConfiguradorFiscalDataInicial" , IsNullable=true)]
		public string gxTpr_Configuradorfiscaldatainicial_Nullable
		{
			get {
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// The typed start date, hidden from XML. Its setter, unlike the string twin, marks the
		/// field dirty.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradorfiscaldatainicial
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = value;
				SetDirty("Configuradorfiscaldatainicial");
			}
		}

		#region Private Variables

		/// <summary>
		/// Static, so one JsonMap table is shared by every instance and every thread in the
		/// process.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static type information shared by all instances, excluded from XML serialization.
		/// </summary>
		[XmlIgnore]static GXTypeInfo _typeProps;
		/// <summary>
		/// Set to 0 by every property setter in this file once any value has been assigned.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino ;
		/// <summary>
		/// Exposed through StateAttributes as gxTpr_Initialized, so it travels with the object
		/// state.
		/// </summary>
		private short gxTv_SdtConfiguradorFiscal_Initialized ;
		/// <summary>
		/// The _Z fields are the companions that the key setter clears when the key changes. They
		/// share the type of their main field.
		/// </summary>
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z ;
		/// <summary>
		/// The _N fields are short flags, one for each nullable field, listed by StateAttributes
		/// but not cleared by the key setter.
		/// </summary>
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N ;
		private short gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N ;
		/// <summary>
		/// The primary key value. The four long fields after it hold the origin and destination UF
		/// and country IDs, which GetMetadata lists as foreign keys.
		/// </summary>
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalid ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z ;
		private long gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z ;
		/// <summary>
		/// Decimal rate fields. Each has an _N flag and a _Z companion, so an unset rate can be
		/// told apart from a stored zero.
		/// </summary>
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z ;
		private decimal gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z ;
		/// <summary>
		/// The record mode string. The key setter writes "INS" when the key changes, and
		/// StateAttributes exposes it as gxTpr_Mode.
		/// </summary>
		private string gxTv_SdtConfiguradorFiscal_Mode ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z ;
		private string gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Date fields use DateTime.MinValue for no date, which is also their default value before
		/// any assignment.
		/// </summary>
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro ;
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial ;
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal ;
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z ;
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z ;
		private DateTime gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z ;
		/// <summary>
		/// Boolean switches. They have _Z companions but no _N flags, so they are always either
		/// true or false, never null.
		/// </summary>
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z ;
		private bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z ;

		#endregion
	}
}
