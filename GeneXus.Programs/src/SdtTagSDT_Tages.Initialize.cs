/*
 * Resets one record-style object to an empty state by assigning a fixed starting value to each
 * field. The class is partial and derives from GxUserType, so the fields are declared outside this
 * method. The single method sets every text field to an empty string and every date field to
 * DateTime.MinValue, then clears three fields outside the gxTv_ naming set. No assignment reads
 * another field, so the order of the steps has no effect on the result.
 */
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	#region Serialization
	public partial class SdtTagSDT_Tages : GxUserType
	{
		/// <summary>
		/// Each field is overwritten unconditionally, so calling this on an instance that already
		/// holds data discards every value it reaches. Fields not named here keep whatever they
		/// held before. Any field added to the class must also be added here, or a reset will leave
		/// its old value in place.
		/// </summary>
		public void initialize( )
		{
			// Text fields start as a zero-length string rather than null, so string methods called
			// on them later do not throw a null reference exception.
			gxTv_SdtTagSDT_Tages_Tbcountry = "";

			gxTv_SdtTagSDT_Tages_Fzgkomm = "";

			gxTv_SdtTagSDT_Tages_Fgnr = "";

			gxTv_SdtTagSDT_Tages_Fabfab = "";

			gxTv_SdtTagSDT_Tages_Fzgjahr = "";

			gxTv_SdtTagSDT_Tages_Motn = "";

			gxTv_SdtTagSDT_Tages_Mjvw = "";

			gxTv_SdtTagSDT_Tages_Mjgi = "";

			gxTv_SdtTagSDT_Tages_Modell = "";

			gxTv_SdtTagSDT_Tages_Modbez = "";

			gxTv_SdtTagSDT_Tages_Mgtmg = "";

			gxTv_SdtTagSDT_Tages_Farbe = "";

			gxTv_SdtTagSDT_Tages_Polster = "";

			gxTv_SdtTagSDT_Tages_Ausst = "";

			gxTv_SdtTagSDT_Tages_Stat = "";

			// DateTime.MinValue is the same as default(DateTime). Assigning it explicitly still
			// matters on a repeated call, because it replaces a date set earlier.
			gxTv_SdtTagSDT_Tages_Giein = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Planjw = "";

			gxTv_SdtTagSDT_Tages_Esgw = "";

			gxTv_SdtTagSDT_Tages_Asgw = "";

			gxTv_SdtTagSDT_Tages_Prodjw = "";

			gxTv_SdtTagSDT_Tages_Proddat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Prodnr = "";

			gxTv_SdtTagSDT_Tages_Bestelldat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Einpldat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Uebdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Bestaetdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Transdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Vkz = "";

			gxTv_SdtTagSDT_Tages_Kkz = "";

			gxTv_SdtTagSDT_Tages_Tskz = "";

			gxTv_SdtTagSDT_Tages_Faktkz = "";

			gxTv_SdtTagSDT_Tages_Fzgart = "";

			gxTv_SdtTagSDT_Tages_Hdlvkdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Hdlzustdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Hdluebdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Verbund = "";

			gxTv_SdtTagSDT_Tages_Hdl = "";

			gxTv_SdtTagSDT_Tages_Piakz = "";

			gxTv_SdtTagSDT_Tages_Hdlbez = "";

			gxTv_SdtTagSDT_Tages_Agent = "";

			gxTv_SdtTagSDT_Tages_Agentbez = "";

			gxTv_SdtTagSDT_Tages_Verm = "";

			gxTv_SdtTagSDT_Tages_Vermbez = "";

			gxTv_SdtTagSDT_Tages_Vknr = "";

			// Text and date fields are mixed throughout the list, so the type of a field decides
			// its starting value, not its position. For example, a DateTime field near a string
			// field still gets MinValue rather than "".
			gxTv_SdtTagSDT_Tages_Kdvkdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Anrede = "";

			gxTv_SdtTagSDT_Tages_Titel = "";

			gxTv_SdtTagSDT_Tages_Vname = "";

			gxTv_SdtTagSDT_Tages_Nname = "";

			gxTv_SdtTagSDT_Tages_Lkz = "";

			gxTv_SdtTagSDT_Tages_Plz = "";

			gxTv_SdtTagSDT_Tages_Ort = "";

			gxTv_SdtTagSDT_Tages_Banr = "";

			gxTv_SdtTagSDT_Tages_Ganr = "";

			gxTv_SdtTagSDT_Tages_Tsanfdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Tsdruck = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Tsnr = "";

			gxTv_SdtTagSDT_Tages_Gardat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Gardatv = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Strasse = "";

			gxTv_SdtTagSDT_Tages_Vvodat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Vwwredat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Vwwrenr = "";

			gxTv_SdtTagSDT_Tages_Fakdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Faknr = "";

			gxTv_SdtTagSDT_Tages_Spanndat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Faktpreisdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Faktzwangdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Sozbranche = "";

			gxTv_SdtTagSDT_Tages_Sozbtxt = "";

			gxTv_SdtTagSDT_Tages_Sozstamm = "";

			gxTv_SdtTagSDT_Tages_Sozgeb = "";

			gxTv_SdtTagSDT_Tages_Sozvorw = "";

			gxTv_SdtTagSDT_Tages_Sozmarke = "";

			gxTv_SdtTagSDT_Tages_Sozftxt = "";

			gxTv_SdtTagSDT_Tages_Sozvmod = "";

			gxTv_SdtTagSDT_Tages_Sozmtxt = "";

			gxTv_SdtTagSDT_Tages_Soztausch = "";

			gxTv_SdtTagSDT_Tages_Sozvbj = "";

			gxTv_SdtTagSDT_Tages_Sozart = "";

			gxTv_SdtTagSDT_Tages_Vkanrede = "";

			gxTv_SdtTagSDT_Tages_Vktitel = "";

			gxTv_SdtTagSDT_Tages_Vknachname = "";

			gxTv_SdtTagSDT_Tages_Vkvorname = "";

			gxTv_SdtTagSDT_Tages_Vknrv = "";

			gxTv_SdtTagSDT_Tages_Kdvkdatv = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Anredev = "";

			gxTv_SdtTagSDT_Tages_Titelv = "";

			gxTv_SdtTagSDT_Tages_Vnamev = "";

			gxTv_SdtTagSDT_Tages_Nnamev = "";

			gxTv_SdtTagSDT_Tages_Lkzv = "";

			gxTv_SdtTagSDT_Tages_Plzv = "";

			gxTv_SdtTagSDT_Tages_Ortv = "";

			gxTv_SdtTagSDT_Tages_Strassev = "";

			gxTv_SdtTagSDT_Tages_Gjahr = "";

			gxTv_SdtTagSDT_Tages_Gmon = "";

			gxTv_SdtTagSDT_Tages_Werkszone = "";

			gxTv_SdtTagSDT_Tages_Hdlzone = "";

			gxTv_SdtTagSDT_Tages_Lieferwoche = "";

			gxTv_SdtTagSDT_Tages_Ps = "";

			gxTv_SdtTagSDT_Tages_Kw = "";

			gxTv_SdtTagSDT_Tages_Hubr = "";

			gxTv_SdtTagSDT_Tages_Treib = "";

			gxTv_SdtTagSDT_Tages_Tanz = "";

			gxTv_SdtTagSDT_Tages_Getriebe = "";

			gxTv_SdtTagSDT_Tages_Antrieb = "";

			gxTv_SdtTagSDT_Tages_Nova = "";

			gxTv_SdtTagSDT_Tages_Co2 = "";

			gxTv_SdtTagSDT_Tages_Part = "";

			gxTv_SdtTagSDT_Tages_Pgwe = "";

			gxTv_SdtTagSDT_Tages_Varia = "";

			// This is a date field even though its name has no date-like ending. It follows the
			// same rule as the other DateTime fields.
			gxTv_SdtTagSDT_Tages_Zp8 = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Fin_art = "";

			gxTv_SdtTagSDT_Tages_Zollstatus = "";

			gxTv_SdtTagSDT_Tages_Zolltext = "";

			gxTv_SdtTagSDT_Tages_Fobpreis = "";

			gxTv_SdtTagSDT_Tages_Standtage_gi = "";

			gxTv_SdtTagSDT_Tages_Standtage_hdl = "";

			gxTv_SdtTagSDT_Tages_Forum = "";

			gxTv_SdtTagSDT_Tages_Farbbezeichnung = "";

			gxTv_SdtTagSDT_Tages_Version = "";

			gxTv_SdtTagSDT_Tages_Fcpcpart = "";

			gxTv_SdtTagSDT_Tages_Fzamjcom = "";

			gxTv_SdtTagSDT_Tages_Fvdvsa = "";

			gxTv_SdtTagSDT_Tages_Fvdtnr = "";

			gxTv_SdtTagSDT_Tages_Fzgwerk = "";

			gxTv_SdtTagSDT_Tages_Fglcdwbez = "";

			gxTv_SdtTagSDT_Tages_Fzgjev = "";

			gxTv_SdtTagSDT_Tages_Fzgvlwo = "";

			gxTv_SdtTagSDT_Tages_Fhdhdlfpdat = DateTime.MinValue;

			gxTv_SdtTagSDT_Tages_Fzgosale = "";

			gxTv_SdtTagSDT_Tages_Fkdloctax = "";

			gxTv_SdtTagSDT_Tages_Fkdpersonid = "";

			gxTv_SdtTagSDT_Tages_Fzatind = "";

			gxTv_SdtTagSDT_Tages_Ftechfzgkl = "";

			gxTv_SdtTagSDT_Tages_Fkdbran = "";

			gxTv_SdtTagSDT_Tages_Actaflag = "";

			gxTv_SdtTagSDT_Tages_Vfabfab = "";

			// This field is reset as a string while the next one is reset as a DateTime. The two
			// are cleared independently, so an empty string here does not depend on the date value
			// that follows.
			gxTv_SdtTagSDT_Tages_Horaultimaactualizacion = "";

			gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion = DateTime.MinValue;

			// The cast is on a value that is already a DateTime, so the assigned value is just
			// DateTime.MinValue.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// This text field sits outside the gxTv_ naming set and is cleared to empty along with
			// the others.
			sDateCnv = "";
			// This is cleared to empty like sDateCnv, so nothing left over from earlier use
			// carries into the reset object.
			sNumToPad = "";
		}

	}
}
#endregion
