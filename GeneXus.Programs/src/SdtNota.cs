/*
 * Holds one Nota record keyed by NotaId and AlmacenId, with its scalar fields, three child
 * collections (Producto, Abonos, Historico), a _Z companion for every scalar and _N flags for the
 * two nullable totals. The context constructor stores the context and calling assembly, then
 * initialize looks up the transaction class, attaches it and puts it in mode "INS"; Load later
 * asks that transaction to read a row by the composite key. Each setter clears sdtIsNull and
 * reports the change through SetDirty, and changing either key part resets the record and all
 * child items to "INS". UpdateDirties merges another instance's dirty fields, Copy overwrites
 * every field, and ToJSON writes the fields plus, on request, the state fields named by
 * StateAttributes.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the class to an XML element named Nota; each property's own SoapElement/XmlElement or
	/// XmlIgnore attribute decides whether and under which element name it is serialized.
	/// </summary>
	[XmlType(TypeName="Nota", Namespace="Eltarel_V22")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Nota")]
	public class SdtNota : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Does not call initialize, so no transaction is attached, sdtIsNull stays 0 and the
		/// string fields stay null until set. XmlSerializer needs a public parameterless
		/// constructor to build instances while reading XML.
		/// </summary>
		public SdtNota( )
		{
		}

		public SdtNota( IGxContext context)
		{
			// Both context and constructorCallingAssembly must be set before initialize runs,
			// because initialize passes them to ClassLoader.FindInstance and the lazily created
			// child collections reuse context.
			this.context = context;
			// GetCallingAssembly returns the assembly of the method that invoked this constructor,
			// which is the assembly initialize hands to ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in the static mapper table. Nothing in this class adds entries, so
		/// in the code shown every lookup returns null, which is what a Hashtable indexer gives for
		/// a missing key; a null argument makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates the read to the transaction object stored by initialize; initialize is the
		/// only code here that attaches one, so this relies on the instance having been built with
		/// the context constructor.
		/// </summary>
		public void Load(int AV93NotaId ,
						 int AV103AlmacenId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// Key values go in the same order as GetBCKey and the PK metadata: NotaId first, then
			// AlmacenId. For example Load(5, 2) passes {5, 2}.
			obj.LoadKey(new Object[] {(int)AV93NotaId,(int)AV103AlmacenId});
		}

		/// <summary>
		/// Describes the composite key as ordered name/type pairs; callers that build key arrays,
		/// such as Load, must follow this order.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"NotaId", typeof(int)}, new Object[]{"AlmacenId", typeof(int)}});
		}

		/// <summary>
		/// Values are JSON text held in strings. FKList names two foreign keys, AlmacenId alone and
		/// AlmacenId with SucursalId; Levels lists the same three child collections this class
		/// exposes.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Nota");
			metadata.Set("BT", "Nota");
			metadata.Set("PK", "[ \"NotaId\",\"AlmacenId\" ]");
			metadata.Set("Levels", "[ \"Abonos\",\"Historico\",\"Producto\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"AlmacenId\",\"SucursalId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the sixteen state properties, the mode, Initialized, the twelve _Z fields and the
		/// two _N flags, by their property names; the date appears as the string-typed
		/// gxTpr_Notafecha_Z_Nullable rather than the DateTime property.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Notaid_Z");
			state.Add("gxTpr_Notafecha_Z_Nullable");
			state.Add("gxTpr_Almacenid_Z");
			state.Add("gxTpr_Almacennombre_Z");
			state.Add("gxTpr_Sucursalid_Z");
			state.Add("gxTpr_Sucursalnombre_Z");
			state.Add("gxTpr_Sucursaltelefono_Z");
			state.Add("gxTpr_Notapagado_Z");
			state.Add("gxTpr_Notaestatus_Z");
			state.Add("gxTpr_Notatotal_Z");
			state.Add("gxTpr_Notaresta_Z");
			state.Add("gxTpr_Notatotalabonos_Z");
			state.Add("gxTpr_Notatotal_N");
			state.Add("gxTpr_Notatotalabonos_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException when source is another GxUserType, and a null
		/// source fails on the first field read. Fields are assigned directly, so no SetDirty calls
		/// happen and sdtIsNull is left as it was.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtNota sdt;
			sdt = (SdtNota)(source);
			gxTv_SdtNota_Notaid = sdt.gxTv_SdtNota_Notaid ;
			gxTv_SdtNota_Notafecha = sdt.gxTv_SdtNota_Notafecha ;
			gxTv_SdtNota_Almacenid = sdt.gxTv_SdtNota_Almacenid ;
			gxTv_SdtNota_Almacennombre = sdt.gxTv_SdtNota_Almacennombre ;
			gxTv_SdtNota_Sucursalid = sdt.gxTv_SdtNota_Sucursalid ;
			gxTv_SdtNota_Sucursalnombre = sdt.gxTv_SdtNota_Sucursalnombre ;
			gxTv_SdtNota_Sucursaltelefono = sdt.gxTv_SdtNota_Sucursaltelefono ;
			gxTv_SdtNota_Notapagado = sdt.gxTv_SdtNota_Notapagado ;
			gxTv_SdtNota_Notaestatus = sdt.gxTv_SdtNota_Notaestatus ;
			// The collection references are assigned, not cloned, so after Copy both instances
			// share the same Producto, Abonos and Historico collection objects and edits through
			// one show in the other.
			gxTv_SdtNota_Producto = sdt.gxTv_SdtNota_Producto ;
			gxTv_SdtNota_Notatotal = sdt.gxTv_SdtNota_Notatotal ;
			gxTv_SdtNota_Abonos = sdt.gxTv_SdtNota_Abonos ;
			gxTv_SdtNota_Notaresta = sdt.gxTv_SdtNota_Notaresta ;
			gxTv_SdtNota_Notatotalabonos = sdt.gxTv_SdtNota_Notatotalabonos ;
			gxTv_SdtNota_Historico = sdt.gxTv_SdtNota_Historico ;
			gxTv_SdtNota_Mode = sdt.gxTv_SdtNota_Mode ;
			gxTv_SdtNota_Initialized = sdt.gxTv_SdtNota_Initialized ;
			gxTv_SdtNota_Notaid_Z = sdt.gxTv_SdtNota_Notaid_Z ;
			gxTv_SdtNota_Notafecha_Z = sdt.gxTv_SdtNota_Notafecha_Z ;
			gxTv_SdtNota_Almacenid_Z = sdt.gxTv_SdtNota_Almacenid_Z ;
			gxTv_SdtNota_Almacennombre_Z = sdt.gxTv_SdtNota_Almacennombre_Z ;
			gxTv_SdtNota_Sucursalid_Z = sdt.gxTv_SdtNota_Sucursalid_Z ;
			gxTv_SdtNota_Sucursalnombre_Z = sdt.gxTv_SdtNota_Sucursalnombre_Z ;
			gxTv_SdtNota_Sucursaltelefono_Z = sdt.gxTv_SdtNota_Sucursaltelefono_Z ;
			gxTv_SdtNota_Notapagado_Z = sdt.gxTv_SdtNota_Notapagado_Z ;
			gxTv_SdtNota_Notaestatus_Z = sdt.gxTv_SdtNota_Notaestatus_Z ;
			gxTv_SdtNota_Notatotal_Z = sdt.gxTv_SdtNota_Notatotal_Z ;
			gxTv_SdtNota_Notaresta_Z = sdt.gxTv_SdtNota_Notaresta_Z ;
			gxTv_SdtNota_Notatotalabonos_Z = sdt.gxTv_SdtNota_Notatotalabonos_Z ;
			gxTv_SdtNota_Notatotal_N = sdt.gxTv_SdtNota_Notatotal_N ;
			gxTv_SdtNota_Notatotalabonos_N = sdt.gxTv_SdtNota_Notatotalabonos_N ;
			return;
		}

		/// <summary>
		/// Shortcut that includes both the state fields and non-initialized fields.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps includeState and always passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Emits the properties through the base AddObjectProperty in a fixed order; scalars pass
		/// false as their own state flag, while child collections receive includeState so their
		/// items can write their own state too.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("NotaId", gxTv_SdtNota_Notaid, false, includeNonInitialized);
			// Builds a yyyy-mm-dd text by left-padding each part: the pad is the first 4-len (or
			// 2-len) characters of "0000" or "00". For year 2024, month 3 and day 5 the pieces are
			// "2024", "0"+"3" and "0"+"5", giving "2024-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Notafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Notafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Notafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NotaFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AlmacenId", gxTv_SdtNota_Almacenid, false, includeNonInitialized);
			AddObjectProperty("AlmacenNombre", gxTv_SdtNota_Almacennombre, false, includeNonInitialized);
			AddObjectProperty("SucursalId", gxTv_SdtNota_Sucursalid, false, includeNonInitialized);
			AddObjectProperty("SucursalNombre", gxTv_SdtNota_Sucursalnombre, false, includeNonInitialized);
			AddObjectProperty("SucursalTelefono", gxTv_SdtNota_Sucursaltelefono, false, includeNonInitialized);
			AddObjectProperty("NotaPagado", gxTv_SdtNota_Notapagado, false, includeNonInitialized);
			AddObjectProperty("NotaEstatus", gxTv_SdtNota_Notaestatus, false, includeNonInitialized);
			// A null collection is skipped entirely rather than written as empty; the collection
			// getters would create one, but here the fields are read directly so nothing is
			// created.
			if ( gxTv_SdtNota_Producto != null)
			{
				AddObjectProperty("Producto", gxTv_SdtNota_Producto, includeState, includeNonInitialized);
			}
			AddObjectProperty("NotaTotal", gxTv_SdtNota_Notatotal, false, includeNonInitialized);
			// The _N flags are written here regardless of includeState, so a consumer sees whether
			// NotaTotal and NotaTotalAbonos are null even without the state block.
			AddObjectProperty("NotaTotal_N", gxTv_SdtNota_Notatotal_N, false, includeNonInitialized);
			if ( gxTv_SdtNota_Abonos != null)
			{
				AddObjectProperty("Abonos", gxTv_SdtNota_Abonos, includeState, includeNonInitialized);
			}
			AddObjectProperty("NotaResta", gxTv_SdtNota_Notaresta, false, includeNonInitialized);
			AddObjectProperty("NotaTotalAbonos", gxTv_SdtNota_Notatotalabonos, false, includeNonInitialized);
			AddObjectProperty("NotaTotalAbonos_N", gxTv_SdtNota_Notatotalabonos_N, false, includeNonInitialized);
			if ( gxTv_SdtNota_Historico != null)
			{
				AddObjectProperty("Historico", gxTv_SdtNota_Historico, includeState, includeNonInitialized);
			}
			// State block: the mode, Initialized and every _Z field, written only when
			// includeState is true.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtNota_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtNota_Initialized, false, includeNonInitialized);
				AddObjectProperty("NotaId_Z", gxTv_SdtNota_Notaid_Z, false, includeNonInitialized);
				// Same padding steps as for NotaFecha, applied to the _Z date; sDateCnv and
				// sNumToPad are shared scratch fields, so they are reset before reuse.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Notafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Notafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Notafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("NotaFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AlmacenId_Z", gxTv_SdtNota_Almacenid_Z, false, includeNonInitialized);
				AddObjectProperty("AlmacenNombre_Z", gxTv_SdtNota_Almacennombre_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalId_Z", gxTv_SdtNota_Sucursalid_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalNombre_Z", gxTv_SdtNota_Sucursalnombre_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalTelefono_Z", gxTv_SdtNota_Sucursaltelefono_Z, false, includeNonInitialized);
				AddObjectProperty("NotaPagado_Z", gxTv_SdtNota_Notapagado_Z, false, includeNonInitialized);
				AddObjectProperty("NotaEstatus_Z", gxTv_SdtNota_Notaestatus_Z, false, includeNonInitialized);
				AddObjectProperty("NotaTotal_Z", gxTv_SdtNota_Notatotal_Z, false, includeNonInitialized);
				AddObjectProperty("NotaResta_Z", gxTv_SdtNota_Notaresta_Z, false, includeNonInitialized);
				AddObjectProperty("NotaTotalAbonos_Z", gxTv_SdtNota_Notatotalabonos_Z, false, includeNonInitialized);
				AddObjectProperty("NotaTotal_N", gxTv_SdtNota_Notatotal_N, false, includeNonInitialized);
				AddObjectProperty("NotaTotalAbonos_N", gxTv_SdtNota_Notatotalabonos_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges from sdt only the scalars that sdt reports dirty, and for each child collection
		/// that already exists here, matches sdt's items by key. Fields not dirty in sdt keep their
		/// current values; Mode, Initialized and the _Z fields are never merged.
		/// </summary>
		public void UpdateDirties(SdtNota sdt)
		{
			if ( sdt.IsDirty("NotaId") )
			{
				// Any merged field marks this instance as holding data, so isNull then returns 0.
				sdtIsNull = 0;
				gxTv_SdtNota_Notaid = sdt.gxTv_SdtNota_Notaid ;
			}
			if ( sdt.IsDirty("NotaFecha") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Notafecha = sdt.gxTv_SdtNota_Notafecha ;
			}
			if ( sdt.IsDirty("AlmacenId") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Almacenid = sdt.gxTv_SdtNota_Almacenid ;
			}
			if ( sdt.IsDirty("AlmacenNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Almacennombre = sdt.gxTv_SdtNota_Almacennombre ;
			}
			if ( sdt.IsDirty("SucursalId") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalid = sdt.gxTv_SdtNota_Sucursalid ;
			}
			if ( sdt.IsDirty("SucursalNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalnombre = sdt.gxTv_SdtNota_Sucursalnombre ;
			}
			if ( sdt.IsDirty("SucursalTelefono") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursaltelefono = sdt.gxTv_SdtNota_Sucursaltelefono ;
			}
			if ( sdt.IsDirty("NotaPagado") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Notapagado = sdt.gxTv_SdtNota_Notapagado ;
			}
			if ( sdt.IsDirty("NotaEstatus") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Notaestatus = sdt.gxTv_SdtNota_Notaestatus ;
			}
			// Only runs when this instance already has a Producto collection; a null collection
			// here means incoming items are ignored, not added.
			if ( gxTv_SdtNota_Producto != null )
			{
				// Reading sdt.gxTpr_Producto creates an empty collection on sdt if it had none and
				// sets sdt's sdtIsNull to 0, so the loop then runs zero times.
				GXBCLevelCollection<SdtNota_Producto> sdtProducto = sdt.gxTpr_Producto;
				// The collection is indexed from 1 to Count inclusive.
				for (short i = 1; i <= sdtProducto.Count; i++ )
				{
					SdtNota_Producto currItem = (SdtNota_Producto)((SdtNota_Producto)sdtProducto.Item(i));
					// Items are matched on Productoid, the child's key.
					SdtNota_Producto exists = (SdtNota_Producto)(gxTv_SdtNota_Producto.GetByKey(currItem.gxTpr_Productoid));
					// Only a matched item in mode "UPD" is merged in place; its own UpdateDirties
					// copies the incoming item's dirty fields, a "DLT" mode on the incoming item
					// is carried over, and Modified is set to 1.
					if ( StringUtil.StrCmp(exists.gxTpr_Mode, "UPD") == 0 )
					{
						exists.UpdateDirties(currItem);
						if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0 )
						{
							exists.gxTpr_Mode = "DLT";
						}
						exists.gxTpr_Modified = 1;
					}
					else
					{
						// Any other case appends the incoming object itself, so both instances
						// then hold the same child object.
						gxTv_SdtNota_Producto.Add(currItem, 0);
					}
				}
			}
			if ( sdt.IsDirty("NotaTotal") )
			{
				// The null flag is copied together with the value so a NotaTotal nulled in sdt
				// stays null here.
				gxTv_SdtNota_Notatotal_N = sdt.gxTv_SdtNota_Notatotal_N ;
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotal = sdt.gxTv_SdtNota_Notatotal ;
			}
			// Same merge as for Producto, with items matched on Notaabonosid.
			if ( gxTv_SdtNota_Abonos != null )
			{
				GXBCLevelCollection<SdtNota_Abonos> sdtAbonos = sdt.gxTpr_Abonos;
				for (short i = 1; i <= sdtAbonos.Count; i++ )
				{
					SdtNota_Abonos currItem = (SdtNota_Abonos)((SdtNota_Abonos)sdtAbonos.Item(i));
					SdtNota_Abonos exists = (SdtNota_Abonos)(gxTv_SdtNota_Abonos.GetByKey(currItem.gxTpr_Notaabonosid));
					if ( StringUtil.StrCmp(exists.gxTpr_Mode, "UPD") == 0 )
					{
						exists.UpdateDirties(currItem);
						if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0 )
						{
							exists.gxTpr_Mode = "DLT";
						}
						exists.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtNota_Abonos.Add(currItem, 0);
					}
				}
			}
			if ( sdt.IsDirty("NotaResta") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Notaresta = sdt.gxTv_SdtNota_Notaresta ;
			}
			if ( sdt.IsDirty("NotaTotalAbonos") )
			{
				gxTv_SdtNota_Notatotalabonos_N = sdt.gxTv_SdtNota_Notatotalabonos_N ;
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotalabonos = sdt.gxTv_SdtNota_Notatotalabonos ;
			}
			// Same merge as for Producto, with items matched on Historicoid.
			if ( gxTv_SdtNota_Historico != null )
			{
				GXBCLevelCollection<SdtNota_Historico> sdtHistorico = sdt.gxTpr_Historico;
				for (short i = 1; i <= sdtHistorico.Count; i++ )
				{
					SdtNota_Historico currItem = (SdtNota_Historico)((SdtNota_Historico)sdtHistorico.Item(i));
					SdtNota_Historico exists = (SdtNota_Historico)(gxTv_SdtNota_Historico.GetByKey(currItem.gxTpr_Historicoid));
					if ( StringUtil.StrCmp(exists.gxTpr_Mode, "UPD") == 0 )
					{
						exists.UpdateDirties(currItem);
						if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0 )
						{
							exists.gxTpr_Mode = "DLT";
						}
						exists.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtNota_Historico.Add(currItem, 0);
					}
				}
			}
		}

		/// <summary>
		/// First part of the composite key; unlike most setters, this one reacts when the value
		/// actually changes.
		/// </summary>
		[SoapElement(ElementName="NotaId")]
		[XmlElement(ElementName="NotaId")]
		public int gxTpr_Notaid
		{
			get {
				return gxTv_SdtNota_Notaid ;
			}

			set {
				sdtIsNull = 0;
				// Assigning the value already held skips the reset, so re-setting the key after
				// Load leaves the mode untouched.
				if ( gxTv_SdtNota_Notaid != value )
				{
				// A different key sets mode "INS" and resets every _Z field through its SetNull
				// method, each of which also calls SetDirty. For example after Load(5, 2), setting
				// NotaId to 6 leaves the mode at "INS" with all _Z values at their defaults.
				gxTv_SdtNota_Mode = "INS";
					this.gxTv_SdtNota_Notaid_Z_SetNull( );
					this.gxTv_SdtNota_Notafecha_Z_SetNull( );
					this.gxTv_SdtNota_Almacenid_Z_SetNull( );
					this.gxTv_SdtNota_Almacennombre_Z_SetNull( );
					this.gxTv_SdtNota_Sucursalid_Z_SetNull( );
					this.gxTv_SdtNota_Sucursalnombre_Z_SetNull( );
					this.gxTv_SdtNota_Sucursaltelefono_Z_SetNull( );
					this.gxTv_SdtNota_Notapagado_Z_SetNull( );
					this.gxTv_SdtNota_Notaestatus_Z_SetNull( );
					this.gxTv_SdtNota_Notatotal_Z_SetNull( );
					this.gxTv_SdtNota_Notaresta_Z_SetNull( );
					this.gxTv_SdtNota_Notatotalabonos_Z_SetNull( );
					// Every existing child item is switched to "INS" and flagged Modified so the
					// children follow the parent's new key on the next save.
					if ( gxTv_SdtNota_Producto != null )
					{
						GXBCLevelCollection<SdtNota_Producto> sdtProducto = gxTv_SdtNota_Producto;
						for (short i = 1; i <= sdtProducto.Count; i++ )
						{
							SdtNota_Producto currItem = (SdtNota_Producto)((SdtNota_Producto)sdtProducto.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtNota_Abonos != null )
					{
						GXBCLevelCollection<SdtNota_Abonos> sdtAbonos = gxTv_SdtNota_Abonos;
						for (short i = 1; i <= sdtAbonos.Count; i++ )
						{
							SdtNota_Abonos currItem = (SdtNota_Abonos)((SdtNota_Abonos)sdtAbonos.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtNota_Historico != null )
					{
						GXBCLevelCollection<SdtNota_Historico> sdtHistorico = gxTv_SdtNota_Historico;
						for (short i = 1; i <= sdtHistorico.Count; i++ )
						{
							SdtNota_Historico currItem = (SdtNota_Historico)((SdtNota_Historico)sdtHistorico.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
				}
				// The new value is stored only after the reset, so the reset cannot be skipped by
				// an earlier assignment.
				gxTv_SdtNota_Notaid = value;
				SetDirty("Notaid");
			}

		}

		/// <summary>
		/// String form of NotaFecha used for XML, since the DateTime property below is XmlIgnore.
		/// </summary>
		[SoapElement(ElementName="NotaFecha")]
		[XmlElement(ElementName="NotaFecha" , IsNullable=true)]
		public string gxTpr_Notafecha_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date, so it serializes as a null element
				// instead of a date text.
				if ( gxTv_SdtNota_Notafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtNota_Notafecha).value ;
			}

			set {
				sdtIsNull = 0;
				// DateTime.Parse uses the current culture and throws FormatException on text it
				// cannot read. Like gxTpr_Notafecha, this path calls SetDirty.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue  )
					gxTv_SdtNota_Notafecha = DateTime.MinValue;
				else
					gxTv_SdtNota_Notafecha = DateTime.Parse(value);
				SetDirty("Notafecha");
			}

		}

		/// <summary>
		/// Typed access to NotaFecha for code; excluded from XML and SOAP so only the string form
		/// above is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Notafecha
		{
			get {
				return gxTv_SdtNota_Notafecha ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notafecha = value;
				SetDirty("Notafecha");
			}

		}

		/// <summary>
		/// Second part of the composite key; its setter applies the same reset as gxTpr_Notaid when
		/// the value changes.
		/// </summary>
		[SoapElement(ElementName="AlmacenId")]
		[XmlElement(ElementName="AlmacenId")]
		public int gxTpr_Almacenid
		{
			get {
				return gxTv_SdtNota_Almacenid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtNota_Almacenid != value )
				{
				gxTv_SdtNota_Mode = "INS";
					this.gxTv_SdtNota_Notaid_Z_SetNull( );
					this.gxTv_SdtNota_Notafecha_Z_SetNull( );
					this.gxTv_SdtNota_Almacenid_Z_SetNull( );
					this.gxTv_SdtNota_Almacennombre_Z_SetNull( );
					this.gxTv_SdtNota_Sucursalid_Z_SetNull( );
					this.gxTv_SdtNota_Sucursalnombre_Z_SetNull( );
					this.gxTv_SdtNota_Sucursaltelefono_Z_SetNull( );
					this.gxTv_SdtNota_Notapagado_Z_SetNull( );
					this.gxTv_SdtNota_Notaestatus_Z_SetNull( );
					this.gxTv_SdtNota_Notatotal_Z_SetNull( );
					this.gxTv_SdtNota_Notaresta_Z_SetNull( );
					this.gxTv_SdtNota_Notatotalabonos_Z_SetNull( );
					if ( gxTv_SdtNota_Producto != null )
					{
						GXBCLevelCollection<SdtNota_Producto> sdtProducto = gxTv_SdtNota_Producto;
						for (short i = 1; i <= sdtProducto.Count; i++ )
						{
							SdtNota_Producto currItem = (SdtNota_Producto)((SdtNota_Producto)sdtProducto.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtNota_Abonos != null )
					{
						GXBCLevelCollection<SdtNota_Abonos> sdtAbonos = gxTv_SdtNota_Abonos;
						for (short i = 1; i <= sdtAbonos.Count; i++ )
						{
							SdtNota_Abonos currItem = (SdtNota_Abonos)((SdtNota_Abonos)sdtAbonos.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtNota_Historico != null )
					{
						GXBCLevelCollection<SdtNota_Historico> sdtHistorico = gxTv_SdtNota_Historico;
						for (short i = 1; i <= sdtHistorico.Count; i++ )
						{
							SdtNota_Historico currItem = (SdtNota_Historico)((SdtNota_Historico)sdtHistorico.Item(i));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
						}
					}
				}
				gxTv_SdtNota_Almacenid = value;
				SetDirty("Almacenid");
			}

		}

		/// <summary>
		/// From here on the plain scalar setters store the value, clear sdtIsNull and call
		/// SetDirty, with no change check and no effect on the mode.
		/// </summary>
		[SoapElement(ElementName="AlmacenNombre")]
		[XmlElement(ElementName="AlmacenNombre")]
		public string gxTpr_Almacennombre
		{
			get {
				return gxTv_SdtNota_Almacennombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Almacennombre = value;
				SetDirty("Almacennombre");
			}

		}

		/// <summary>
		/// SucursalId is part of a foreign key in GetMetadata but not of the primary key, so
		/// changing it does not reset the mode.
		/// </summary>
		[SoapElement(ElementName="SucursalId")]
		[XmlElement(ElementName="SucursalId")]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtNota_Sucursalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalid = value;
				SetDirty("Sucursalid");
			}

		}

		[SoapElement(ElementName="SucursalNombre")]
		[XmlElement(ElementName="SucursalNombre")]
		public string gxTpr_Sucursalnombre
		{
			get {
				return gxTv_SdtNota_Sucursalnombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalnombre = value;
				SetDirty("Sucursalnombre");
			}

		}

		[SoapElement(ElementName="SucursalTelefono")]
		[XmlElement(ElementName="SucursalTelefono")]
		public string gxTpr_Sucursaltelefono
		{
			get {
				return gxTv_SdtNota_Sucursaltelefono ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursaltelefono = value;
				SetDirty("Sucursaltelefono");
			}

		}

		[SoapElement(ElementName="NotaPagado")]
		[XmlElement(ElementName="NotaPagado")]
		public bool gxTpr_Notapagado
		{
			get {
				return gxTv_SdtNota_Notapagado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notapagado = value;
				SetDirty("Notapagado");
			}

		}

		[SoapElement(ElementName="NotaEstatus")]
		[XmlElement(ElementName="NotaEstatus")]
		public short gxTpr_Notaestatus
		{
			get {
				return gxTv_SdtNota_Notaestatus ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notaestatus = value;
				SetDirty("Notaestatus");
			}

		}

		/// <summary>
		/// XML-facing view of Producto, with each item written as a Nota.Producto element; the
		/// getter creates an empty collection on first access so the serializer always has one to
		/// fill.
		/// </summary>
		[SoapElement(ElementName="Producto")]
		[XmlArray(ElementName="Producto"  )]
		[XmlArrayItemAttribute(ElementName="Nota.Producto"  , IsNullable=false )]
		public GXBCLevelCollection<SdtNota_Producto> gxTpr_Producto_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtNota_Producto == null )
				{
					gxTv_SdtNota_Producto = new GXBCLevelCollection<SdtNota_Producto>( context, "Nota.Producto", "Eltarel_V22");
				}
				return gxTv_SdtNota_Producto ;
			}

			// The collection built when the field is null is replaced at once by value; this
			// setter does not call SetDirty, unlike gxTpr_Producto.
			set {
				if ( gxTv_SdtNota_Producto == null )
				{
					gxTv_SdtNota_Producto = new GXBCLevelCollection<SdtNota_Producto>( context, "Nota.Producto", "Eltarel_V22");
				}
				sdtIsNull = 0;
				gxTv_SdtNota_Producto = value;
			}

		}

		/// <summary>
		/// Code-facing view of Producto, excluded from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtNota_Producto> gxTpr_Producto
		{
			get {
				if ( gxTv_SdtNota_Producto == null )
				{
					gxTv_SdtNota_Producto = new GXBCLevelCollection<SdtNota_Producto>( context, "Nota.Producto", "Eltarel_V22");
				}
				// Even a pure read clears sdtIsNull, so merely touching the collection makes
				// isNull return 0.
				sdtIsNull = 0;
				return gxTv_SdtNota_Producto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Producto = value;
				SetDirty("Producto");
			}

		}

		/// <summary>
		/// Sets the collection to null, so ToJSON omits it and the next getter call starts a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtNota_Producto_SetNull()
		{
			gxTv_SdtNota_Producto = null;
			SetDirty("Producto");
		}

		public bool gxTv_SdtNota_Producto_IsNull()
		{
			if (gxTv_SdtNota_Producto == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// NotaTotal pairs the value with gxTv_SdtNota_Notatotal_N, where 1 means null.
		/// </summary>
		[SoapElement(ElementName="NotaTotal")]
		[XmlElement(ElementName="NotaTotal")]
		public decimal gxTpr_Notatotal
		{
			get {
				return gxTv_SdtNota_Notatotal ;
			}

			set {
				// Assigning any value, including 0, clears the null flag.
				gxTv_SdtNota_Notatotal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotal = value;
				SetDirty("Notatotal");
			}

		}

		/// <summary>
		/// Null is kept as flag 1 with the value forced to 0, so a null total and a real 0 differ
		/// only by the flag.
		/// </summary>
		public void gxTv_SdtNota_Notatotal_SetNull()
		{
			gxTv_SdtNota_Notatotal_N = 1;
			gxTv_SdtNota_Notatotal = 0;
			SetDirty("Notatotal");
		}

		public bool gxTv_SdtNota_Notatotal_IsNull()
		{
			return (gxTv_SdtNota_Notatotal_N==1) ;
		}

		/// <summary>
		/// XML-facing view of Abonos; same lazy creation and no SetDirty in the setter, as for
		/// Producto.
		/// </summary>
		[SoapElement(ElementName="Abonos")]
		[XmlArray(ElementName="Abonos"  )]
		[XmlArrayItemAttribute(ElementName="Nota.Abonos"  , IsNullable=false )]
		public GXBCLevelCollection<SdtNota_Abonos> gxTpr_Abonos_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtNota_Abonos == null )
				{
					gxTv_SdtNota_Abonos = new GXBCLevelCollection<SdtNota_Abonos>( context, "Nota.Abonos", "Eltarel_V22");
				}
				return gxTv_SdtNota_Abonos ;
			}

			set {
				if ( gxTv_SdtNota_Abonos == null )
				{
					gxTv_SdtNota_Abonos = new GXBCLevelCollection<SdtNota_Abonos>( context, "Nota.Abonos", "Eltarel_V22");
				}
				sdtIsNull = 0;
				gxTv_SdtNota_Abonos = value;
			}

		}

		/// <summary>
		/// Code-facing view of Abonos; the getter clears sdtIsNull even on read.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtNota_Abonos> gxTpr_Abonos
		{
			get {
				if ( gxTv_SdtNota_Abonos == null )
				{
					gxTv_SdtNota_Abonos = new GXBCLevelCollection<SdtNota_Abonos>( context, "Nota.Abonos", "Eltarel_V22");
				}
				sdtIsNull = 0;
				return gxTv_SdtNota_Abonos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Abonos = value;
				SetDirty("Abonos");
			}

		}

		/// <summary>
		/// Nulls the collection; the next getter call creates an empty one.
		/// </summary>
		public void gxTv_SdtNota_Abonos_SetNull()
		{
			gxTv_SdtNota_Abonos = null;
			SetDirty("Abonos");
		}

		public bool gxTv_SdtNota_Abonos_IsNull()
		{
			if (gxTv_SdtNota_Abonos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// NotaResta has no _N flag, so it can never be null.
		/// </summary>
		[SoapElement(ElementName="NotaResta")]
		[XmlElement(ElementName="NotaResta")]
		public decimal gxTpr_Notaresta
		{
			get {
				return gxTv_SdtNota_Notaresta ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notaresta = value;
				SetDirty("Notaresta");
			}

		}

		/// <summary>
		/// Resets the value to 0; IsNull still returns false afterwards.
		/// </summary>
		public void gxTv_SdtNota_Notaresta_SetNull()
		{
			gxTv_SdtNota_Notaresta = 0;
			SetDirty("Notaresta");
		}

		public bool gxTv_SdtNota_Notaresta_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same null handling as NotaTotal, through gxTv_SdtNota_Notatotalabonos_N.
		/// </summary>
		[SoapElement(ElementName="NotaTotalAbonos")]
		[XmlElement(ElementName="NotaTotalAbonos")]
		public decimal gxTpr_Notatotalabonos
		{
			get {
				return gxTv_SdtNota_Notatotalabonos ;
			}

			set {
				gxTv_SdtNota_Notatotalabonos_N = 0;
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotalabonos = value;
				SetDirty("Notatotalabonos");
			}

		}

		/// <summary>
		/// Flag 1 and value 0 together mark the null state.
		/// </summary>
		public void gxTv_SdtNota_Notatotalabonos_SetNull()
		{
			gxTv_SdtNota_Notatotalabonos_N = 1;
			gxTv_SdtNota_Notatotalabonos = 0;
			SetDirty("Notatotalabonos");
		}

		public bool gxTv_SdtNota_Notatotalabonos_IsNull()
		{
			return (gxTv_SdtNota_Notatotalabonos_N==1) ;
		}

		/// <summary>
		/// XML-facing view of Historico; same lazy creation as Producto and Abonos.
		/// </summary>
		[SoapElement(ElementName="Historico")]
		[XmlArray(ElementName="Historico"  )]
		[XmlArrayItemAttribute(ElementName="Nota.Historico"  , IsNullable=false )]
		public GXBCLevelCollection<SdtNota_Historico> gxTpr_Historico_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtNota_Historico == null )
				{
					gxTv_SdtNota_Historico = new GXBCLevelCollection<SdtNota_Historico>( context, "Nota.Historico", "Eltarel_V22");
				}
				return gxTv_SdtNota_Historico ;
			}

			set {
				if ( gxTv_SdtNota_Historico == null )
				{
					gxTv_SdtNota_Historico = new GXBCLevelCollection<SdtNota_Historico>( context, "Nota.Historico", "Eltarel_V22");
				}
				sdtIsNull = 0;
				gxTv_SdtNota_Historico = value;
			}

		}

		/// <summary>
		/// Code-facing view of Historico; reading it clears sdtIsNull.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtNota_Historico> gxTpr_Historico
		{
			get {
				if ( gxTv_SdtNota_Historico == null )
				{
					gxTv_SdtNota_Historico = new GXBCLevelCollection<SdtNota_Historico>( context, "Nota.Historico", "Eltarel_V22");
				}
				sdtIsNull = 0;
				return gxTv_SdtNota_Historico ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico = value;
				SetDirty("Historico");
			}

		}

		public void gxTv_SdtNota_Historico_SetNull()
		{
			gxTv_SdtNota_Historico = null;
			SetDirty("Historico");
		}

		public bool gxTv_SdtNota_Historico_IsNull()
		{
			if (gxTv_SdtNota_Historico == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The key setters write gxTv_SdtNota_Mode directly, so a reset caused by a key change does
		/// not go through this setter or its SetDirty call.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtNota_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets the mode to the empty string; initialize also starts the field at "".
		/// </summary>
		public void gxTv_SdtNota_Mode_SetNull()
		{
			gxTv_SdtNota_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtNota_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored and serialized as given; nothing in this class reads Initialized to decide
		/// behaviour.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtNota_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtNota_Initialized_SetNull()
		{
			gxTv_SdtNota_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtNota_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are plain stores; besides direct assignment, Copy and the key setters'
		/// resets are the only code here that changes them.
		/// </summary>
		[SoapElement(ElementName="NotaId_Z")]
		[XmlElement(ElementName="NotaId_Z")]
		public int gxTpr_Notaid_Z
		{
			get {
				return gxTv_SdtNota_Notaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notaid_Z = value;
				SetDirty("Notaid_Z");
			}

		}

		public void gxTv_SdtNota_Notaid_Z_SetNull()
		{
			gxTv_SdtNota_Notaid_Z = 0;
			SetDirty("Notaid_Z");
		}

		public bool gxTv_SdtNota_Notaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of NotaFecha_Z for XML. Unlike gxTpr_Notafecha_Nullable, this setter does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="NotaFecha_Z")]
		[XmlElement(ElementName="NotaFecha_Z" , IsNullable=true)]
		public string gxTpr_Notafecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtNota_Notafecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtNota_Notafecha_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue  )
					gxTv_SdtNota_Notafecha_Z = DateTime.MinValue;
				else
					gxTv_SdtNota_Notafecha_Z = DateTime.Parse(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Notafecha_Z
		{
			get {
				return gxTv_SdtNota_Notafecha_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notafecha_Z = value;
				SetDirty("Notafecha_Z");
			}

		}

		/// <summary>
		/// Resets to DateTime.MinValue, which the string property above then reports as null.
		/// </summary>
		public void gxTv_SdtNota_Notafecha_Z_SetNull()
		{
			gxTv_SdtNota_Notafecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Notafecha_Z");
		}

		public bool gxTv_SdtNota_Notafecha_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenId_Z")]
		[XmlElement(ElementName="AlmacenId_Z")]
		public int gxTpr_Almacenid_Z
		{
			get {
				return gxTv_SdtNota_Almacenid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Almacenid_Z = value;
				SetDirty("Almacenid_Z");
			}

		}

		public void gxTv_SdtNota_Almacenid_Z_SetNull()
		{
			gxTv_SdtNota_Almacenid_Z = 0;
			SetDirty("Almacenid_Z");
		}

		public bool gxTv_SdtNota_Almacenid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenNombre_Z")]
		[XmlElement(ElementName="AlmacenNombre_Z")]
		public string gxTpr_Almacennombre_Z
		{
			get {
				return gxTv_SdtNota_Almacennombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Almacennombre_Z = value;
				SetDirty("Almacennombre_Z");
			}

		}

		public void gxTv_SdtNota_Almacennombre_Z_SetNull()
		{
			gxTv_SdtNota_Almacennombre_Z = "";
			SetDirty("Almacennombre_Z");
		}

		public bool gxTv_SdtNota_Almacennombre_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalId_Z")]
		[XmlElement(ElementName="SucursalId_Z")]
		public short gxTpr_Sucursalid_Z
		{
			get {
				return gxTv_SdtNota_Sucursalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalid_Z = value;
				SetDirty("Sucursalid_Z");
			}

		}

		public void gxTv_SdtNota_Sucursalid_Z_SetNull()
		{
			gxTv_SdtNota_Sucursalid_Z = 0;
			SetDirty("Sucursalid_Z");
		}

		public bool gxTv_SdtNota_Sucursalid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalNombre_Z")]
		[XmlElement(ElementName="SucursalNombre_Z")]
		public string gxTpr_Sucursalnombre_Z
		{
			get {
				return gxTv_SdtNota_Sucursalnombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursalnombre_Z = value;
				SetDirty("Sucursalnombre_Z");
			}

		}

		public void gxTv_SdtNota_Sucursalnombre_Z_SetNull()
		{
			gxTv_SdtNota_Sucursalnombre_Z = "";
			SetDirty("Sucursalnombre_Z");
		}

		public bool gxTv_SdtNota_Sucursalnombre_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalTelefono_Z")]
		[XmlElement(ElementName="SucursalTelefono_Z")]
		public string gxTpr_Sucursaltelefono_Z
		{
			get {
				return gxTv_SdtNota_Sucursaltelefono_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Sucursaltelefono_Z = value;
				SetDirty("Sucursaltelefono_Z");
			}

		}

		public void gxTv_SdtNota_Sucursaltelefono_Z_SetNull()
		{
			gxTv_SdtNota_Sucursaltelefono_Z = "";
			SetDirty("Sucursaltelefono_Z");
		}

		public bool gxTv_SdtNota_Sucursaltelefono_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NotaPagado_Z")]
		[XmlElement(ElementName="NotaPagado_Z")]
		public bool gxTpr_Notapagado_Z
		{
			get {
				return gxTv_SdtNota_Notapagado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notapagado_Z = value;
				SetDirty("Notapagado_Z");
			}

		}

		public void gxTv_SdtNota_Notapagado_Z_SetNull()
		{
			gxTv_SdtNota_Notapagado_Z = false;
			SetDirty("Notapagado_Z");
		}

		public bool gxTv_SdtNota_Notapagado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NotaEstatus_Z")]
		[XmlElement(ElementName="NotaEstatus_Z")]
		public short gxTpr_Notaestatus_Z
		{
			get {
				return gxTv_SdtNota_Notaestatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notaestatus_Z = value;
				SetDirty("Notaestatus_Z");
			}

		}

		public void gxTv_SdtNota_Notaestatus_Z_SetNull()
		{
			gxTv_SdtNota_Notaestatus_Z = 0;
			SetDirty("Notaestatus_Z");
		}

		public bool gxTv_SdtNota_Notaestatus_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NotaTotal_Z")]
		[XmlElement(ElementName="NotaTotal_Z")]
		public decimal gxTpr_Notatotal_Z
		{
			get {
				return gxTv_SdtNota_Notatotal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotal_Z = value;
				SetDirty("Notatotal_Z");
			}

		}

		public void gxTv_SdtNota_Notatotal_Z_SetNull()
		{
			gxTv_SdtNota_Notatotal_Z = 0;
			SetDirty("Notatotal_Z");
		}

		public bool gxTv_SdtNota_Notatotal_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NotaResta_Z")]
		[XmlElement(ElementName="NotaResta_Z")]
		public decimal gxTpr_Notaresta_Z
		{
			get {
				return gxTv_SdtNota_Notaresta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notaresta_Z = value;
				SetDirty("Notaresta_Z");
			}

		}

		public void gxTv_SdtNota_Notaresta_Z_SetNull()
		{
			gxTv_SdtNota_Notaresta_Z = 0;
			SetDirty("Notaresta_Z");
		}

		public bool gxTv_SdtNota_Notaresta_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NotaTotalAbonos_Z")]
		[XmlElement(ElementName="NotaTotalAbonos_Z")]
		public decimal gxTpr_Notatotalabonos_Z
		{
			get {
				return gxTv_SdtNota_Notatotalabonos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotalabonos_Z = value;
				SetDirty("Notatotalabonos_Z");
			}

		}

		public void gxTv_SdtNota_Notatotalabonos_Z_SetNull()
		{
			gxTv_SdtNota_Notatotalabonos_Z = 0;
			SetDirty("Notatotalabonos_Z");
		}

		public bool gxTv_SdtNota_Notatotalabonos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting this flag directly changes only the flag: writing 1 makes
		/// gxTv_SdtNota_Notatotal_IsNull return true while the stored value stays as it was.
		/// </summary>
		[SoapElement(ElementName="NotaTotal_N")]
		[XmlElement(ElementName="NotaTotal_N")]
		public short gxTpr_Notatotal_N
		{
			get {
				return gxTv_SdtNota_Notatotal_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotal_N = value;
				SetDirty("Notatotal_N");
			}

		}

		/// <summary>
		/// Resets the flag itself to 0, which makes NotaTotal count as not null.
		/// </summary>
		public void gxTv_SdtNota_Notatotal_N_SetNull()
		{
			gxTv_SdtNota_Notatotal_N = 0;
			SetDirty("Notatotal_N");
		}

		public bool gxTv_SdtNota_Notatotal_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same direct access to the NotaTotalAbonos null flag as gxTpr_Notatotal_N.
		/// </summary>
		[SoapElement(ElementName="NotaTotalAbonos_N")]
		[XmlElement(ElementName="NotaTotalAbonos_N")]
		public short gxTpr_Notatotalabonos_N
		{
			get {
				return gxTv_SdtNota_Notatotalabonos_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Notatotalabonos_N = value;
				SetDirty("Notatotalabonos_N");
			}

		}

		/// <summary>
		/// Writing 0 makes NotaTotalAbonos count as not null.
		/// </summary>
		public void gxTv_SdtNota_Notatotalabonos_N_SetNull()
		{
			gxTv_SdtNota_Notatotalabonos_N = 0;
			SetDirty("Notatotalabonos_N");
		}

		public bool gxTv_SdtNota_Notatotalabonos_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets starting values, then creates and attaches the transaction object. Needs context
		/// and constructorCallingAssembly to be set first; the int, short, decimal and bool fields
		/// keep their CLR zero defaults.
		/// </summary>
		public void initialize( )
		{
			// 1 marks an instance nobody has written to yet; any setter, a merge in UpdateDirties
			// or a collection getter changes it to 0.
			sdtIsNull = 1;
			gxTv_SdtNota_Notafecha = DateTime.MinValue;
			gxTv_SdtNota_Almacennombre = "";
			gxTv_SdtNota_Sucursalnombre = "";
			gxTv_SdtNota_Sucursaltelefono = "";
			gxTv_SdtNota_Mode = "";
			gxTv_SdtNota_Notafecha_Z = DateTime.MinValue;
			gxTv_SdtNota_Almacennombre_Z = "";
			gxTv_SdtNota_Sucursalnombre_Z = "";
			gxTv_SdtNota_Sucursaltelefono_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// Looks up the transaction class by name through the calling assembly and builds it
			// with the current context; the cast fails if the returned object does not implement
			// IGxSilentTrn.
			obj = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "nota", "GeneXus.Programs.nota_bc", new Object[] {context}, constructorCallingAssembly) );
			obj.initialize();
			// Links the transaction back to this instance before it is stored, so calls made
			// through it, such as Load, act on these fields.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// A new instance starts in mode "INS" on the transaction side, while gxTv_SdtNota_Mode
			// here is still "".
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 only while no setter, merge or collection getter has touched the instance
		/// since initialize.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so all instances share one table; it is created lazily by JsonMap and never
		/// filled here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 after initialize, 0 once any data is written or a collection is read.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtNota_Sucursalid ;
		private short gxTv_SdtNota_Notaestatus ;
		private short gxTv_SdtNota_Initialized ;
		private short gxTv_SdtNota_Sucursalid_Z ;
		private short gxTv_SdtNota_Notaestatus_Z ;
		/// <summary>
		/// Null flags for NotaTotal and NotaTotalAbonos: 1 means null, 0 means the value holds.
		/// </summary>
		private short gxTv_SdtNota_Notatotal_N ;
		private short gxTv_SdtNota_Notatotalabonos_N ;
		/// <summary>
		/// The two int fields below gxTv_SdtNota_Notaid form the composite key; changing either one
		/// through its property resets the mode and the _Z fields.
		/// </summary>
		private int gxTv_SdtNota_Notaid ;
		private int gxTv_SdtNota_Almacenid ;
		private int gxTv_SdtNota_Notaid_Z ;
		private int gxTv_SdtNota_Almacenid_Z ;
		private decimal gxTv_SdtNota_Notatotal ;
		private decimal gxTv_SdtNota_Notaresta ;
		private decimal gxTv_SdtNota_Notatotalabonos ;
		private decimal gxTv_SdtNota_Notatotal_Z ;
		private decimal gxTv_SdtNota_Notaresta_Z ;
		private decimal gxTv_SdtNota_Notatotalabonos_Z ;
		private string gxTv_SdtNota_Almacennombre ;
		private string gxTv_SdtNota_Sucursalnombre ;
		private string gxTv_SdtNota_Sucursaltelefono ;
		private string gxTv_SdtNota_Mode ;
		private string gxTv_SdtNota_Almacennombre_Z ;
		private string gxTv_SdtNota_Sucursalnombre_Z ;
		private string gxTv_SdtNota_Sucursaltelefono_Z ;
		/// <summary>
		/// Scratch buffers used only by ToJSON while formatting dates; they hold no state between
		/// calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtNota_Notafecha ;
		private DateTime gxTv_SdtNota_Notafecha_Z ;
		private bool gxTv_SdtNota_Notapagado ;
		private bool gxTv_SdtNota_Notapagado_Z ;
		/// <summary>
		/// Child collections stay null until a getter or setter creates or assigns one; ToJSON,
		/// UpdateDirties and the key setters skip them while null.
		/// </summary>
		private GXBCLevelCollection<SdtNota_Producto> gxTv_SdtNota_Producto=null ;
		private GXBCLevelCollection<SdtNota_Abonos> gxTv_SdtNota_Abonos=null ;
		private GXBCLevelCollection<SdtNota_Historico> gxTv_SdtNota_Historico=null ;
	}
}
