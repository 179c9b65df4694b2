/*
 * Holds one cancellation line as a serializable object keyed by the pair CancelamentoId and
 * CancelamentoItemId, and binds it to a transaction object that does the loading and saving. The
 * context constructor captures the calling assembly and then runs initialize, which empties the
 * string fields, finds the class named cancelamentoitem_bc, links it to this object and sets it to
 * "INS" mode. Property setters write a backing field, clear sdtIsNull and mark the field dirty;
 * giving either key property a new value also sets Mode to "INS" and resets every _Z field. Copy,
 * UpdateDirties and ToJSON move this state to another object or out to JSON, while GetBCKey,
 * GetMetadata and StateAttributes describe the key, relations and state properties.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type are both named CancelamentoItem in the MivinoPoS namespace, and each
	/// property carries matching XmlElement and SoapElement names, so the wire names differ from
	/// the gxTpr_ member names. Renaming a property without its attributes changes the serialized
	/// shape.
	/// </summary>
	[XmlRoot(ElementName="CancelamentoItem")]
	[XmlType(TypeName="CancelamentoItem" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCancelamentoItem : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer needs a parameterless constructor. This one does not call initialize, so
		/// an instance made this way has no transaction attached and keeps null strings until it is
		/// deserialized or initialized.
		/// </summary>
		public SdtCancelamentoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Code that builds the object itself should use this constructor. It stores the context
		/// first because initialize passes that context on to the transaction it creates.
		/// </summary>
		public SdtCancelamentoItem(IGxContext context) {
			this.context = context;
			// This must come before initialize, because initialize passes
			// constructorCallingAssembly to ClassLoader.FindInstance to locate the transaction
			// class. If the order were swapped, the lookup would get an unset assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// After this call sdtIsNull is 1, the strings are empty rather than null, and Mode on
			// the attached transaction is "INS".
			initialize();
		}


		/// <summary>
		/// Looks the name up in a static Hashtable that is shared by every instance and created
		/// empty on first use. Hashtable returns null for a key it does not hold, so any name with
		/// no entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Loads a stored row into this object through the attached transaction. It needs an
		/// instance built with the context constructor, because only initialize attaches a
		/// transaction. The key values must come in the same order that GetBCKey declares.
		/// </summary>
		public  void Load( long AV36CancelamentoId ,
							short AV42CancelamentoItemId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit casts box the values as long and short, which matches the types
			// GetBCKey lists, so the key array lines up with the declared key. For example,
			// Load(7, 2) passes { 7L, (short)2 }.
			obj.LoadKey(new Object[] { (long)AV36CancelamentoId,(short)AV42CancelamentoItemId});
			return  ;
		}

		/// <summary>
		/// Declares the composite key as pairs of name and CLR type, in order: CancelamentoId as
		/// long, then CancelamentoItemId as short. This order must agree with the array Load builds
		/// and with the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CancelamentoId", typeof(long)}, new Object[]{"CancelamentoItemId", typeof(short)}
			});
		}

		/// <summary>
		/// Builds a fresh property bag on each call that holds the entity name, its base name, the
		/// key, the foreign keys and the allowed operations. The JSON text in these values is
		/// fixed, so it must be kept in step with the properties below by hand.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "CancelamentoItem");
			metadata.Set("BT", "CancelamentoItem");
			// A JSON array with the two key columns in the same order as GetBCKey.
			metadata.Set("PK", "[ \"CancelamentoId\",\"CancelamentoItemId\" ]");
			// Lists three foreign keys. The one on CancelamentoId has an empty map because the
			// column name is the same on both sides. LoteId and ProdutoId are mapped from
			// CancelamentoItemLoteId and CancelamentoItemProdutoId, so the referenced names differ
			// from the local ones.
			metadata.Set("FKList", "[ { \"FK\":[ \"CancelamentoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"LoteId\" ],\"FKMap\":[ \"CancelamentoItemLoteId-LoteId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"CancelamentoItemProdutoId-ProdutoId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return  metadata ;
		}

		/// <summary>
		/// Returns the names of the gxTpr_ properties that make up state rather than data: Mode,
		/// Initialized, seventeen _Z properties and the lot-id null indicator, twenty in all.
		/// CancelamentoItemDadosAssinados has no _Z counterpart, so it does not appear here.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			// Each entry must match an existing public property name exactly, including case. A
			// misspelled entry matches no property.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cancelamentoid_Z");
			state.Add("gxTpr_Cancelamentoitemid_Z");
			state.Add("gxTpr_Cancelamentoitemdocumentochave_Z");
			state.Add("gxTpr_Cancelamentoitemdocumento_Z");
			state.Add("gxTpr_Cancelamentoitemdocumentoitemid_Z");
			state.Add("gxTpr_Cancelamentoitemprodutoid_Z");
			state.Add("gxTpr_Cancelamentoitemprodutochave_Z");
			state.Add("gxTpr_Cancelamentoitemprodutonome_Z");
			state.Add("gxTpr_Cancelamentoitemprodutounidade_Z");
			state.Add("gxTpr_Cancelamentoitemprodutoreferencia_Z");
			state.Add("gxTpr_Cancelamentoitemloteid_Z");
			state.Add("gxTpr_Cancelamentoitemlotecodigo_Z");
			state.Add("gxTpr_Cancelamentoitemlotechave_Z");
			state.Add("gxTpr_Cancelamentoitemsituacao_Z");
			state.Add("gxTpr_Cancelamentoitemquantidade_Z");
			state.Add("gxTpr_Cancelamentoitemvalor_Z");
			state.Add("gxTpr_Cancelamentoitemassinatura_Z");
			// The _N indicator is the only null flag in the list, because CancelamentoItemLoteId
			// is the only field that tracks null separately from its value.
			state.Add("gxTpr_Cancelamentoitemloteid_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every data field, Mode, Initialized, each _Z field and the lot-id null flag
		/// with the values from source. Copy does not touch sdtIsNull, the transaction or the dirty
		/// markers, so those keep this object's own state.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtCancelamentoItem sdt ;
			// This is a direct cast, so a source of any other GxUserType throws
			// InvalidCastException before any field changes.
			sdt = (SdtCancelamentoItem)(source);
			gxTv_SdtCancelamentoItem_Cancelamentoid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoid ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemid ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemvalor = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemvalor ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura ;
			// Mode and Initialized are copied together with the data, so the target takes on the
			// source's insert or update state as well as its values.
			gxTv_SdtCancelamentoItem_Mode = sdt.gxTv_SdtCancelamentoItem_Mode ;
			gxTv_SdtCancelamentoItem_Initialized = sdt.gxTv_SdtCancelamentoItem_Initialized ;
			gxTv_SdtCancelamentoItem_Cancelamentoid_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoid_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z ;
			gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z ;
			// The null flag is copied after the lot id it belongs to, so the pair always ends up
			// matching the source.
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N ;
			return  ;
		}

		/// <summary>
		/// Serializes with state and with non-initialized fields included, because both flags
		/// default to true along this chain of overloads.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Passes includeNonInitialized as true, so only the state part can be switched off here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes the data fields first and adds Mode, Initialized, the _Z fields and the null flag
		/// only when includeState is true. The last argument of AddObjectProperty is forwarded
		/// unchanged to every call.
		/// </summary>
		public override void ToJSON( bool includeState ,
								bool includeNonInitialized )
		{
			// The long ids CancelamentoId, ProdutoId and LoteId are written as text. Str formats
			// the value as a decimal with width 18 and zero decimals, and LTrim strips the leading
			// padding, so an id of 42 becomes "42". The short and int fields are passed as
			// numbers.
			AddObjectProperty("CancelamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemId", gxTv_SdtCancelamentoItem_Cancelamentoitemid, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemDocumentoChave", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemDocumento", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemDocumentoItemId", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemProdutoChave", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemProdutoNome", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemProdutoUnidade", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemProdutoReferencia", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemLoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoitemloteid), 18, 0)), false, includeNonInitialized);
			// The null flag is written beside the lot id, so a reader can tell a stored 0 from a
			// missing lot. The setters make the flag 1 only after SetNull.
			AddObjectProperty("CancelamentoItemLoteId_N", gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemLoteCodigo", gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemLoteChave", gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemSituacao", gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemQuantidade", gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemValor", gxTv_SdtCancelamentoItem_Cancelamentoitemvalor, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemDadosAssinados", gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados, false, includeNonInitialized);
			AddObjectProperty("CancelamentoItemAssinatura", gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura, false, includeNonInitialized);
			// Without state, the output carries only the data values, and the _Z snapshots and
			// Mode are left out.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCancelamentoItem_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCancelamentoItem_Initialized, false, includeNonInitialized);
				AddObjectProperty("CancelamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemId_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemDocumentoChave_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemDocumento_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemDocumentoItemId_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemProdutoChave_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemProdutoNome_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemProdutoUnidade_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemProdutoReferencia_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemLoteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemLoteCodigo_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemLoteChave_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemSituacao_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemQuantidade_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemValor_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemAssinatura_Z", gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("CancelamentoItemLoteId_N", gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges into this object only the fields that sdt reports as dirty, and leaves the rest
		/// as they are. Mode, Initialized and the _Z fields are never copied. sdtIsNull drops to 0
		/// only when at least one field is dirty, so merging an untouched sdt leaves this object
		/// unchanged.
		/// </summary>
		public void UpdateDirties( SdtCancelamentoItem sdt )
		{
			// The names checked here use the JSON spelling, such as "CancelamentoId". The setters
			// mark fields with a differently cased name, such as "Cancelamentoid", so whether a
			// change made through a setter passes this test depends on how IsDirty compares names.
			if(sdt.IsDirty("CancelamentoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoid ;
			}
			// This writes the field directly rather than through the key setter. A merged key
			// therefore does not reset Mode or the _Z fields the way the gxTpr_Cancelamentoitemid
			// setter does.
			if(sdt.IsDirty("CancelamentoItemId"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemid ;
			}
			if(sdt.IsDirty("CancelamentoItemDocumentoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave ;
			}
			if(sdt.IsDirty("CancelamentoItemDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento ;
			}
			if(sdt.IsDirty("CancelamentoItemDocumentoItemId"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid ;
			}
			if(sdt.IsDirty("CancelamentoItemProdutoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid ;
			}
			if(sdt.IsDirty("CancelamentoItemProdutoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave ;
			}
			if(sdt.IsDirty("CancelamentoItemProdutoNome"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome ;
			}
			if(sdt.IsDirty("CancelamentoItemProdutoUnidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade ;
			}
			if(sdt.IsDirty("CancelamentoItemProdutoReferencia"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia ;
			}
			// A dirty lot id brings its null flag along, and the flag is copied first so that
			// value and flag stay paired. A source that called SetNull gives flag 1 and lot id 0
			// here.
			if(sdt.IsDirty("CancelamentoItemLoteId"))
			{
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N ;
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid ;
			}
			if(sdt.IsDirty("CancelamentoItemLoteCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo ;
			}
			if(sdt.IsDirty("CancelamentoItemLoteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave ;
			}
			if(sdt.IsDirty("CancelamentoItemSituacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao ;
			}
			if(sdt.IsDirty("CancelamentoItemQuantidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade ;
			}
			if(sdt.IsDirty("CancelamentoItemValor"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemvalor = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemvalor ;
			}
			if(sdt.IsDirty("CancelamentoItemDadosAssinados"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados ;
			}
			if(sdt.IsDirty("CancelamentoItemAssinatura"))
			{
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura = sdt.gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura ;
			}
			return  ;
		}

		/// <summary>
		/// This is the first half of the composite key.
		/// </summary>
		[  SoapElement( ElementName = "CancelamentoId" )]
		[  XmlElement( ElementName = "CancelamentoId"   )]
		public long gxTpr_Cancelamentoid
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoid ;
			}

			set {
				sdtIsNull = 0;
				// The reset runs only when the value really changes. If a loaded item has
				// CancelamentoId 10, setting 10 again only marks the field dirty, but setting 11
				// changes Mode to "INS" and sets every _Z field to 0 or "". The lot-id null flag
				// is not reset.
				if ( gxTv_SdtCancelamentoItem_Cancelamentoid != value )
				{
					gxTv_SdtCancelamentoItem_Mode = "INS";
					this.gxTv_SdtCancelamentoItem_Cancelamentoid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z_SetNull( );
				}
				// The value is assigned after the reset, so the comparison above sees the old key.
				gxTv_SdtCancelamentoItem_Cancelamentoid = value;
				SetDirty("Cancelamentoid");
			}

		}

		/// <summary>
		/// This is the second half of the composite key, stored as a short, so its values range
		/// from -32768 to 32767.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemId"   )]
		[  SoapElement( ElementName = "CancelamentoItemId" )]
		public short gxTpr_Cancelamentoitemid
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemid ;
			}

			set {
				sdtIsNull = 0;
				// This follows the same rule as the CancelamentoId setter. A different item id
				// turns the object into a new insert and clears all seventeen _Z fields.
				if ( gxTv_SdtCancelamentoItem_Cancelamentoitemid != value )
				{
					gxTv_SdtCancelamentoItem_Mode = "INS";
					this.gxTv_SdtCancelamentoItem_Cancelamentoid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z_SetNull( );
					this.gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z_SetNull( );
				}
				gxTv_SdtCancelamentoItem_Cancelamentoitemid = value;
				SetDirty("Cancelamentoitemid");
			}

		}

		/// <summary>
		/// Plain data properties like this one only store the value, clear sdtIsNull and mark the
		/// field dirty. Unlike the key setters, they do not change Mode or the _Z fields.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemDocumentoChave"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumentoChave" )]
		public string gxTpr_Cancelamentoitemdocumentochave
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave = value;
				SetDirty("Cancelamentoitemdocumentochave");
			}

		}

		/// <summary>
		/// This is an int field. In ToJSON it is written as a number and not as trimmed text,
		/// unlike the long ids.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemDocumento"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumento" )]
		public int gxTpr_Cancelamentoitemdocumento
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento = value;
				SetDirty("Cancelamentoitemdocumento");
			}

		}

		[  XmlElement( ElementName = "CancelamentoItemDocumentoItemId"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumentoItemId" )]
		public short gxTpr_Cancelamentoitemdocumentoitemid
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid = value;
				SetDirty("Cancelamentoitemdocumentoitemid");
			}

		}

		/// <summary>
		/// This holds the product reference, a long that GetMetadata maps to ProdutoId in the
		/// FKList. ToJSON writes it as left-trimmed text.
		/// </summary>
		[  SoapElement( ElementName = "CancelamentoItemProdutoId" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoId"   )]
		public long gxTpr_Cancelamentoitemprodutoid
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid = value;
				SetDirty("Cancelamentoitemprodutoid");
			}

		}

		[  XmlElement( ElementName = "CancelamentoItemProdutoChave"   )]
		[  SoapElement( ElementName = "CancelamentoItemProdutoChave" )]
		public string gxTpr_Cancelamentoitemprodutochave
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave = value;
				SetDirty("Cancelamentoitemprodutochave");
			}

		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoNome" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoNome"   )]
		public string gxTpr_Cancelamentoitemprodutonome
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome = value;
				SetDirty("Cancelamentoitemprodutonome");
			}

		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoUnidade" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoUnidade"   )]
		public string gxTpr_Cancelamentoitemprodutounidade
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade = value;
				SetDirty("Cancelamentoitemprodutounidade");
			}

		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoReferencia" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoReferencia"   )]
		public string gxTpr_Cancelamentoitemprodutoreferencia
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia = value;
				SetDirty("Cancelamentoitemprodutoreferencia");
			}

		}

		/// <summary>
		/// This holds the lot reference, mapped to LoteId in GetMetadata. It is the one data field
		/// with a separate null indicator.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemLoteId"   )]
		[  SoapElement( ElementName = "CancelamentoItemLoteId" )]
		public long gxTpr_Cancelamentoitemloteid
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemloteid ;
			}

			set {
				// Any assigned value, including 0, marks the lot id as present again, so a value
				// set after SetNull clears the null state.
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid = value;
				SetDirty("Cancelamentoitemloteid");
			}

		}

		/// <summary>
		/// Marks the lot as absent by setting the flag to 1 and the value to 0 together. The IsNull
		/// check that follows reads only the flag, so a lot id of 0 set through the property is not
		/// null.
		/// </summary>
		public void gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = 1;
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid = 0;
			SetDirty("Cancelamentoitemloteid");
		}

		/// <summary>
		/// This is true only after SetNull, or after Copy, UpdateDirties or the _N setter bring in
		/// a flag of 1.
		/// </summary>
		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_IsNull( )
		{
			return (gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N==1) ;
		}

		[  SoapElement( ElementName = "CancelamentoItemLoteCodigo" )]
		[  XmlElement( ElementName = "CancelamentoItemLoteCodigo"   )]
		public string gxTpr_Cancelamentoitemlotecodigo
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo = value;
				SetDirty("Cancelamentoitemlotecodigo");
			}

		}

		[  XmlElement( ElementName = "CancelamentoItemLoteChave"   )]
		[  SoapElement( ElementName = "CancelamentoItemLoteChave" )]
		public string gxTpr_Cancelamentoitemlotechave
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave = value;
				SetDirty("Cancelamentoitemlotechave");
			}

		}

		[  SoapElement( ElementName = "CancelamentoItemSituacao" )]
		[  XmlElement( ElementName = "CancelamentoItemSituacao"   )]
		public string gxTpr_Cancelamentoitemsituacao
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao = value;
				SetDirty("Cancelamentoitemsituacao");
			}

		}

		/// <summary>
		/// Quantity is a decimal. ToJSON passes it unformatted, so its scale is kept as stored.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemQuantidade"   )]
		[  SoapElement( ElementName = "CancelamentoItemQuantidade" )]
		public decimal gxTpr_Cancelamentoitemquantidade
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade = value;
				SetDirty("Cancelamentoitemquantidade");
			}

		}

		/// <summary>
		/// Value is a decimal, handled the same way as quantity. Neither has a null flag, so 0 is
		/// an ordinary value.
		/// </summary>
		[  SoapElement( ElementName = "CancelamentoItemValor" )]
		[  XmlElement( ElementName = "CancelamentoItemValor"   )]
		public decimal gxTpr_Cancelamentoitemvalor
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemvalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemvalor = value;
				SetDirty("Cancelamentoitemvalor");
			}

		}

		/// <summary>
		/// This data field has no _Z counterpart and does not appear in StateAttributes. It travels
		/// in Copy, UpdateDirties and the data part of ToJSON.
		/// </summary>
		[  SoapElement( ElementName = "CancelamentoItemDadosAssinados" )]
		[  XmlElement( ElementName = "CancelamentoItemDadosAssinados"   )]
		public string gxTpr_Cancelamentoitemdadosassinados
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados = value;
				SetDirty("Cancelamentoitemdadosassinados");
			}

		}

		/// <summary>
		/// Here "null" means the empty string, because the field has no separate indicator. The
		/// IsNull that follows always returns false.
		/// </summary>
		public void gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados = "";
			SetDirty("Cancelamentoitemdadosassinados");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemAssinatura"   )]
		[  SoapElement( ElementName = "CancelamentoItemAssinatura" )]
		public string gxTpr_Cancelamentoitemassinatura
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura = value;
				SetDirty("Cancelamentoitemassinatura");
			}

		}

		/// <summary>
		/// Mode is the state string that key changes and initialize set to "INS". It can also be
		/// assigned directly, and Copy carries it over from another object.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCancelamentoItem_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// This resets Mode to the empty string and, like every SetNull, leaves sdtIsNull
		/// unchanged.
		/// </summary>
		public void gxTv_SdtCancelamentoItem_Mode_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtCancelamentoItem_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is part of the state output and is copied by Copy, but this code never sets
		/// it except through this property and Copy.
		/// </summary>
		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCancelamentoItem_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCancelamentoItem_Initialized_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCancelamentoItem_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties have the same shape as the data fields but live only in state. The key
		/// setters reset them all at once, and ToJSON writes them only when includeState is true.
		/// </summary>
		[  SoapElement( ElementName = "CancelamentoId_Z" )]
		[  XmlElement( ElementName = "CancelamentoId_Z"   )]
		public long gxTpr_Cancelamentoid_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoid_Z = value;
				SetDirty("Cancelamentoid_Z");
			}

		}

		/// <summary>
		/// Numeric _Z fields reset to 0 and string ones to "". The key setters call each of these
		/// resets when a key changes, and each one marks its own field dirty.
		/// </summary>
		public void gxTv_SdtCancelamentoItem_Cancelamentoid_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoid_Z = 0;
			SetDirty("Cancelamentoid_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemId_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemId_Z" )]
		public short gxTpr_Cancelamentoitemid_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z = (short)(value);
				SetDirty("Cancelamentoitemid_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z = 0;
			SetDirty("Cancelamentoitemid_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemDocumentoChave_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumentoChave_Z" )]
		public string gxTpr_Cancelamentoitemdocumentochave_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z = value;
				SetDirty("Cancelamentoitemdocumentochave_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z = "";
			SetDirty("Cancelamentoitemdocumentochave_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemDocumento_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumento_Z" )]
		public int gxTpr_Cancelamentoitemdocumento_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z = (int)(value);
				SetDirty("Cancelamentoitemdocumento_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z = 0;
			SetDirty("Cancelamentoitemdocumento_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemDocumentoItemId_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemDocumentoItemId_Z" )]
		public short gxTpr_Cancelamentoitemdocumentoitemid_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z = (short)(value);
				SetDirty("Cancelamentoitemdocumentoitemid_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z = 0;
			SetDirty("Cancelamentoitemdocumentoitemid_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoId_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoId_Z"   )]
		public long gxTpr_Cancelamentoitemprodutoid_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z = value;
				SetDirty("Cancelamentoitemprodutoid_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z = 0;
			SetDirty("Cancelamentoitemprodutoid_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemProdutoChave_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemProdutoChave_Z" )]
		public string gxTpr_Cancelamentoitemprodutochave_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z = value;
				SetDirty("Cancelamentoitemprodutochave_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z = "";
			SetDirty("Cancelamentoitemprodutochave_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemProdutoNome_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemProdutoNome_Z" )]
		public string gxTpr_Cancelamentoitemprodutonome_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z = value;
				SetDirty("Cancelamentoitemprodutonome_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z = "";
			SetDirty("Cancelamentoitemprodutonome_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoUnidade_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoUnidade_Z"   )]
		public string gxTpr_Cancelamentoitemprodutounidade_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z = value;
				SetDirty("Cancelamentoitemprodutounidade_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z = "";
			SetDirty("Cancelamentoitemprodutounidade_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemProdutoReferencia_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemProdutoReferencia_Z"   )]
		public string gxTpr_Cancelamentoitemprodutoreferencia_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z = value;
				SetDirty("Cancelamentoitemprodutoreferencia_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z = "";
			SetDirty("Cancelamentoitemprodutoreferencia_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z copy of the lot id has no null flag of its own, so a reset leaves it at 0
		/// whatever the state of the main lot-id flag.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemLoteId_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemLoteId_Z" )]
		public long gxTpr_Cancelamentoitemloteid_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z = value;
				SetDirty("Cancelamentoitemloteid_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z = 0;
			SetDirty("Cancelamentoitemloteid_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemLoteCodigo_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemLoteCodigo_Z"   )]
		public string gxTpr_Cancelamentoitemlotecodigo_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z = value;
				SetDirty("Cancelamentoitemlotecodigo_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z = "";
			SetDirty("Cancelamentoitemlotecodigo_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemLoteChave_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemLoteChave_Z" )]
		public string gxTpr_Cancelamentoitemlotechave_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z = value;
				SetDirty("Cancelamentoitemlotechave_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z = "";
			SetDirty("Cancelamentoitemlotechave_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemSituacao_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemSituacao_Z"   )]
		public string gxTpr_Cancelamentoitemsituacao_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z = value;
				SetDirty("Cancelamentoitemsituacao_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z = "";
			SetDirty("Cancelamentoitemsituacao_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "CancelamentoItemQuantidade_Z"   )]
		[  SoapElement( ElementName = "CancelamentoItemQuantidade_Z" )]
		public decimal gxTpr_Cancelamentoitemquantidade_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z = value;
				SetDirty("Cancelamentoitemquantidade_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z = 0;
			SetDirty("Cancelamentoitemquantidade_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemValor_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemValor_Z"   )]
		public decimal gxTpr_Cancelamentoitemvalor_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z = value;
				SetDirty("Cancelamentoitemvalor_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z = 0;
			SetDirty("Cancelamentoitemvalor_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CancelamentoItemAssinatura_Z" )]
		[  XmlElement( ElementName = "CancelamentoItemAssinatura_Z"   )]
		public string gxTpr_Cancelamentoitemassinatura_Z
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z = value;
				SetDirty("Cancelamentoitemassinatura_Z");
			}

		}

		public void gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z = "";
			SetDirty("Cancelamentoitemassinatura_Z");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This exposes the lot-id null flag as a short, so callers may store values other than 0
		/// and 1. IsNull treats only 1 as null.
		/// </summary>
		[  XmlElement( ElementName = "CancelamentoItemLoteId_N"   )]
		[  SoapElement( ElementName = "CancelamentoItemLoteId_N" )]
		public short gxTpr_Cancelamentoitemloteid_N
		{
			get {
				return gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = (short)(value);
				SetDirty("Cancelamentoitemloteid_N");
			}

		}

		/// <summary>
		/// This clears the flag to 0, which means present. It does not set the lot id to null.
		/// </summary>
		public void gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N_SetNull( )
		{
			gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N = 0;
			SetDirty("Cancelamentoitemloteid_N");
		}

		public bool gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the object into a fresh state and attaches its transaction. It reads context and
		/// constructorCallingAssembly, so those fields must be set before it runs.
		/// </summary>
		public void initialize( )
		{
			// Marks the object as holding no values yet. The first setter call or dirty merge
			// brings it back to 0.
			sdtIsNull = 1;
			// All string fields start as "" rather than null. Numeric and decimal fields keep the
			// C# default of 0, and the lot-id null flag starts at 0, meaning present.
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura = "";
			gxTv_SdtCancelamentoItem_Mode = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z = "";
			gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z = "";
			IGxSilentTrn obj ;
			// Creates the transaction by name through ClassLoader. The context goes in as the
			// single constructor argument, and the lookup uses the assembly captured by the
			// constructor. The cast assumes the class found implements IGxSilentTrn.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "cancelamentoitem",( "GeneXus.Programs.cancelamentoitem_bc"), new Object[]{ context}, constructorCallingAssembly));
			/* Using cast to avoid compiler error */
			obj.initialize();
			// Links the transaction back to this object before it is stored with setTransaction,
			// so later calls such as Load through getTransaction reach an object already paired
			// with this one.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// A new object starts in "INS" mode on the transaction side. Load goes through that
			// same transaction.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while no setter or dirty merge has run since initialize, and 0 after that.
		/// SetNull calls and Copy do not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// This table is static and starts empty. JsonMap creates it on first use, and every
		/// instance shares it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Holds 1 for a fresh object and 0 once any value is assigned, as described at isNull.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// CancelamentoItemId is a short, which is why GetBCKey declares typeof(short) for it and
		/// Load casts its argument to short.
		/// </summary>
		private short gxTv_SdtCancelamentoItem_Cancelamentoitemid ;
		private short gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid ;
		private short gxTv_SdtCancelamentoItem_Initialized ;
		private short gxTv_SdtCancelamentoItem_Cancelamentoitemid_Z ;
		private short gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentoitemid_Z ;
		/// <summary>
		/// Holds 1 when the lot id is null and 0 when it is present. Only the lot-id SetNull and
		/// direct assignment of the flag set it to 1.
		/// </summary>
		private short gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_N ;
		private int gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento ;
		private int gxTv_SdtCancelamentoItem_Cancelamentoitemdocumento_Z ;
		/// <summary>
		/// The three long ids are the ones ToJSON formats as trimmed text, both here and in their
		/// _Z copies.
		/// </summary>
		private long gxTv_SdtCancelamentoItem_Cancelamentoid ;
		private long gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid ;
		private long gxTv_SdtCancelamentoItem_Cancelamentoitemloteid ;
		private long gxTv_SdtCancelamentoItem_Cancelamentoid_Z ;
		private long gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoid_Z ;
		private long gxTv_SdtCancelamentoItem_Cancelamentoitemloteid_Z ;
		/// <summary>
		/// These decimals have no null flags, so an absent quantity or value is the same as 0.
		/// </summary>
		private decimal gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade ;
		private decimal gxTv_SdtCancelamentoItem_Cancelamentoitemvalor ;
		private decimal gxTv_SdtCancelamentoItem_Cancelamentoitemquantidade_Z ;
		private decimal gxTv_SdtCancelamentoItem_Cancelamentoitemvalor_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade ;
		private string gxTv_SdtCancelamentoItem_Mode ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutounidade_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemdadosassinados ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura ;
		/// <summary>
		/// The string _Z fields are set to "" in initialize and again whenever a key setter resets
		/// them.
		/// </summary>
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemdocumentochave_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutochave_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutonome_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemprodutoreferencia_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemlotecodigo_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemlotechave_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemsituacao_Z ;
		private string gxTv_SdtCancelamentoItem_Cancelamentoitemassinatura_Z ;
	}
}
