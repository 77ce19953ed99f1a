/*
 * Holds the state of the ttcr11a screen, which edits a header keyed by company and branch plus a
 * grid of card rows. ControlsToVariables copies control values into the A and AV fields, the
 * Valid_ methods compare the A key fields with the K fields to decide on a reload, and
 * getByPrimaryKey rebuilds the grid through the subttcr11a__gridelement1 field. Each
 * pr_default.execute fills its cursor's T arrays, element 0 is copied into the A fields, and the
 * same cursor number is then closed. The args array is reused as the in-out parameter list for
 * every ClassLoader.Execute call.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class ttcr11a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Valid_Cmfilcod sets this to 0 on every pass, even when the key is unchanged, so leaving
		/// the branch field always drops a pending confirmation.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed;
		/// <summary>
		/// K fields exist only for the three key parts. A25CMEmpCod and A26CMFilCod are short and
		/// A2773CRCCrCod is int, so a change to a key type touches the K, A and Z field and every
		/// cursor array that carries that column.
		/// </summary>
		protected short K25CMEmpCod ;
		/// <summary>
		/// Filled from edtCMEmpCod by ControlsToVariables and passed as the first parameter of
		/// every cursor shown, from the company check on cursor 6 to the description lookups on
		/// cursors 0 and 1. E11742 copies it into AV18Ec before calling evlavo57a.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Valid_Cmfilcod reloads when A25/A26 differ from K25/K26 or when geteqAfterKey is 1, and
		/// then only if AnyError is 0. For example, with K26 at 3, typing 5 reloads; typing 3 again
		/// after a successful load does nothing, because both codes match and geteqAfterKey is 0.
		/// </summary>
		protected short K26CMFilCod ;
		/// <summary>
		/// Typed in edtCMFilCod and also used as the default bank branch when A8970CRCCrBcoFi is 0.
		/// move_next and move_previous overwrite it with the neighbouring branch of the same
		/// company when they find one, so after a move it holds the new record's key.
		/// </summary>
		protected short A26CMFilCod ;
		/// <summary>
		/// Every A field from here has a Z field with the same name and type. Keep each pair
		/// identical when a column is added or retyped, so values move between them without
		/// conversion or truncation.
		/// </summary>
		protected short A8970CRCCrBcoFi ;
		protected short A3672CRCCrQtdDi ;
		/// <summary>
		/// Checked in two places: Valid_Crccrbcoco needs a matching bank description for any
		/// non-zero value, and Valid_Crccrlctpa tests it against LctPa. Changing what 0 means
		/// requires changing both checks.
		/// </summary>
		protected short A3674CRCCrBcoCo ;
		protected short A3676CRCCrMaxPa ;
		protected short A8971CRCCrQtdIn ;
		protected short A8972CRCCrQtdFi ;
		protected short Z8970CRCCrBcoFi ;
		protected short Z3672CRCCrQtdDi ;
		protected short Z3674CRCCrBcoCo ;
		protected short Z3676CRCCrMaxPa ;
		protected short Z8971CRCCrQtdIn ;
		protected short Z8972CRCCrQtdFi ;
		/// <summary>
		/// AV21V1, AV18Ec and AV20FilCod are shown in controls that standaloneNotModal disables, so
		/// only code changes them. evlavo57a returns them in args slots 12, 0 and 1, and wmodelo4
		/// in slots 7, 0 and 1; each call is followed by setValue so the screen matches.
		/// </summary>
		protected short AV21V1 ;
		protected short AV18Ec ;
		protected short AV20FilCod ;
		/// <summary>
		/// Copy of AV20FilCod passed to pcr04b in slot 1 by S112. Whatever pcr04b writes back lands
		/// here only, so AV20FilCod and the branch shown on screen keep their values.
		/// </summary>
		protected short AV30FilAux ;
		/// <summary>
		/// Set from wmodelo4's args slot 6 and compared with 1 to run S112. It is passed in with
		/// its previous value and not reset first, so if wmodelo4 hands slot 6 back unchanged, a 1
		/// left from an earlier menu choice runs the clone routine again.
		/// </summary>
		protected short AV24Evento_Retorno ;
		/// <summary>
		/// ZM749 declares a parameter with this same name, which hides this field inside that
		/// method, so setting the field has no effect on what ZM749 tests.
		/// </summary>
		protected short GX_JID ;
		/// <summary>
		/// Z26CMFilCod and Z25CMEmpCod receive the key of the header that getByPrimaryKey found,
		/// both directly and through ZM749(-19) in Load749. ZM749 with any other number, such as
		/// the 19 passed from getByPrimaryKey, leaves them untouched.
		/// </summary>
		protected short Z26CMFilCod ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// standaloneNotModal resets this to 0 on each startup pass; once CheckExtendedTable749
		/// sets it to 1, the INS defaults in standaloneModal are skipped until the next reset.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound9 with sMode9, and RcdFound198 with sMode198, are separate state for two
		/// numbered levels. Code for one level must not read or reset the other level's pair.
		/// </summary>
		protected short RcdFound9 ;
		/// <summary>
		/// getByPrimaryKey sets this to 0 before loading and to 1 once a detail row is read.
		/// Example: a header with three cards leaves it at 1, so the empty trailing row is built
		/// under the current mode, such as UPD.
		/// </summary>
		protected short hasData ;
		/// <summary>
		/// The grid fill loop in getByPrimaryKey keeps reading while this is not 0 and runs only
		/// when RcdFound9 is 1, so a missing header leaves the grid with just the trailing row.
		/// </summary>
		protected short RcdFound198 ;
		protected int trnEnded ;
		/// <summary>
		/// The code in A6910CRCCrDspCo is int while the code in A3674CRCCrBcoCo is short, so values
		/// above 32767 fit only in the first.
		/// </summary>
		protected int A6910CRCCrDspCo ;
		protected int Z6910CRCCrDspCo ;
		/// <summary>
		/// The card code is the third key part. Valid_Crccrcod rejects any value that is not
		/// greater than 0, so 0 and -5 both give the invalid-code message and keep the cursor on
		/// that row.
		/// </summary>
		protected int A2773CRCCrCod ;
		/// <summary>
		/// Together with geteqAfterKey198 it decides whether Valid_Crccrcod runs its check: a row
		/// whose code equals this value, after a check that passed, is not checked again.
		/// </summary>
		protected int K2773CRCCrCod ;
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter for E12742. The loops run it from 1 to 100 and index with GX_I-1, so they
		/// touch positions 0 to 99; both arrays need at least 100 entries or the index throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected int GX_I ;
		protected int Z2773CRCCrCod ;
		/// <summary>
		/// E11742 fills AV27ALTURA and AV28LARGURA with the current height and width, passes them
		/// to evlavo68a with "C", and reuses the returned values as top and left. Example: returned
		/// 120 and 40 give setTop(120) and setLeft(40); a returned 0 leaves the window where it is.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		/// <summary>
		/// Both percentages are decimal, so a value such as 2.5 is held exactly. With double, 0.1 +
		/// 0.2 would come out as 0.30000000000000004.
		/// </summary>
		protected decimal A2876CRCCr_PerD ;
		protected decimal A2875CRCCrPerDe ;
		protected decimal Z2876CRCCr_PerD ;
		protected decimal Z2875CRCCrPerDe ;
		protected string PreviousTooltip ;
		/// <summary>
		/// Set at the end of standaloneStartupServer from the enter button's bitmap, after the
		/// record lookup and caption update.
		/// </summary>
		protected string PreviousBitmap ;
		protected string A3667CRCCrCHor ;
		protected string A3669CRCCrCPrg ;
		protected string A3668CRCCrCUsu ;
		/// <summary>
		/// A6911CRCCrDspDe and A6909CRCCrBcoDe are filled from cursors 1 and 0. When no row is
		/// found each becomes an empty string with its n flag false, so an unmatched lookup looks
		/// the same as an empty description, and the error tests that follow only see blank text.
		/// </summary>
		protected string A6911CRCCrDspDe ;
		protected string A6909CRCCrBcoDe ;
		protected string A3151CRCCrDes ;
		protected string A3673CRCCrPerPa ;
		protected string A3675CRCCrDesRe ;
		protected string A3677CRCCrSts ;
		/// <summary>
		/// Both restrictions test this with StringUtil.StrCmp against "S"; when it compares
		/// unequal, any bank and expense codes are allowed by those two checks.
		/// </summary>
		protected string A3678CRCCrLctPa ;
		protected string A8864CRCCrNroVl ;
		protected string A3671CRCCrTip ;
		protected string Z3667CRCCrCHor ;
		protected string Z3669CRCCrCPrg ;
		protected string Z3668CRCCrCUsu ;
		protected string Z3671CRCCrTip ;
		protected string Z3151CRCCrDes ;
		protected string Z3673CRCCrPerPa ;
		protected string Z3675CRCCrDesRe ;
		protected string Z3677CRCCrSts ;
		protected string Z3678CRCCrLctPa ;
		protected string Z8864CRCCrNroVl ;
		/// <summary>
		/// Only the creation time, type and creation date have an i copy, each with the same type
		/// as its A field. Another field that needs one must get its own i field of matching type.
		/// </summary>
		protected string i3667CRCCrCHor ;
		protected string i3671CRCCrTip ;
		/// <summary>
		/// Shown in a disabled control; evlavo57a and wmodelo4 both return it in args slot 2, and
		/// it is passed in unchanged to both calls.
		/// </summary>
		protected string AV19CMEmpNomFa ;
		/// <summary>
		/// Filled by evlavo57a in slot 13 and passed on to pcr04b in slot 3 and wmodelo4 in slot 8,
		/// each of which can replace it.
		/// </summary>
		protected string AV17UsuNom ;
		/// <summary>
		/// Keeps Gx_mode while validate_on_delete198 runs under "DLT"; the mode is restored even
		/// when AnyError is already set and the lookups are skipped.
		/// </summary>
		protected string sMode198 ;
		/// <summary>
		/// Several writers set it: OnLoadActions749, CheckExtendedTable749 and standaloneModal in
		/// INS on the first pass write "TTCR11A", while evlavo57a, wcm08h1i and wmodelo4 may return
		/// another value in their args. The value shown is the last one written, so the order of
		/// these calls decides it.
		/// </summary>
		protected string AV31Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV35Pgmdesc ;
		/// <summary>
		/// E11742 closes the form only when this compares equal to "N". Any other result, including
		/// an empty string or the value left from before the call, takes the logo branch.
		/// </summary>
		protected string AV23OK ;
		/// <summary>
		/// Like any array field, these start as null until assigned, so indexing them earlier
		/// throws NullReferenceException.
		/// </summary>
		protected string[] AV25Programa_Autoridade ;
		/// <summary>
		/// E12742 clears all 100 entries, labels entry 0 and writes empty strings to entries 1 to
		/// 21 again, then passes the array to wmodelo4 in slot 3. The returned reference replaces
		/// it, so the next E12742 needs the callee to have handed back an array of at least 100
		/// entries.
		/// </summary>
		protected string[] AV26V_Eventos ;
		/// <summary>
		/// Holds the caller's Gx_mode while getByPrimaryKey switches to "DSP"; each of its three
		/// branches, found, key mismatch and not found, restores it before the grid load starts.
		/// </summary>
		protected string sMode9 ;
		/// <summary>
		/// Holds Gx_mode while the trailing grid row is built in getByPrimaryKey, so a switch to
		/// "INS" for an empty grid lasts only for that row.
		/// </summary>
		protected string oldMode ;
		protected string Z6909CRCCrBcoDe ;
		protected string Z6911CRCCrDspDe ;
		protected DateTime A3670CRCCrCDta ;
		protected DateTime Z3670CRCCrCDta ;
		protected DateTime i3670CRCCrCDta ;
		/// <summary>
		/// standaloneNotModal sets it to today's date from context and shows it;
		/// ControlsToVariables then reads it back from edtavToday, so the control's value wins
		/// after that.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Only four columns have n flags: the bank and document descriptions, A26CMFilCod and
		/// A2773CRCCrCod. Both of the last two are key parts, so a key may be read with a part
		/// marked null. Any column outside this set has no way to record null.
		/// </summary>
		protected bool n6911CRCCrDspDe ;
		/// <summary>
		/// Copied from the cursor 0 flag when a bank row is found, otherwise set to false beside an
		/// empty description.
		/// </summary>
		protected bool n6909CRCCrBcoDe ;
		protected bool n2773CRCCrCod ;
		/// <summary>
		/// ControlsToVariables sets this to false after reading edtCMFilCod, so a typed branch is
		/// not treated as null. It is passed with A26CMFilCod to cursors 5, 7, 8, 9 and 10.
		/// </summary>
		protected bool n26CMFilCod ;
		/// <summary>
		/// Each grid-writing validation sets it to true after updating a cell and clears it right
		/// after repaint, so it is false again when the method returns.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		/// <summary>
		/// Set to true only right before cleanup in E11742, E13742 and E12742, and on each of those
		/// paths canCleanup has already returned true.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// Built from Gx_msg by GXDbFile.PathToUrl in E11742 just before Gx_msg is emptied, so it
		/// keeps the logo location after that.
		/// </summary>
		protected string AV36Logotipo_GXI ;
		protected string AV22Logotipo ;
		/// <summary>
		/// Two data stores are held separately.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Passed first to each ClassLoader.Execute call alongside remoteHandle and base.context,
		/// and used by DateTimeUtil.Today for the date shown.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain;
		/// <summary>
		/// aP0_CMEmpCod and aP1_CMFilCod are short, the same as A25CMEmpCod and A26CMFilCod.
		/// aP2_CMEmpNomFa and aP3_UsuNom are strings, like AV19CMEmpNomFa and AV17UsuNom.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Receives focus through setNextFocus when standaloneNotModal finds no company for
		/// A25CMEmpCod.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtCMEmpCod ;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// Card grid. Each failing row check calls cancelSubfileMove so the selection stays on the
		/// row, and cell updates are written only when isLoading is false, so rows added between
		/// startLoad and endLoad in getByPrimaryKey are not rewritten by validations.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Holds the grid row being worked on. eventLevelContext and reloadGridRow set it to the
		/// grid's current element when one is valid and to a new empty row otherwise.
		/// getByPrimaryKey keeps the last loaded row aside in a local and puts it back after
		/// endLoad, so the field points at that row once loading ends.
		/// </summary>
		protected subttcr11a__gridelement1 subttcr11a__gridelement1 ;
		/// <summary>
		/// Cursor numbers used: 0 bank description, 1 expense description, 5 header by key, 6
		/// company check, 7 header load, 8 key check, 9 next and 10 previous. Each execute is
		/// followed by close on the same number, and status 101 means no row.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00742 and T0074106 carry only A6909CRCCrBcoDe, and T00743 and T0074107 carry only
		/// A6911CRCCrDspDe. Each text array has a bool array beside it, so a null description stays
		/// distinct from an empty string.
		/// </summary>
		protected String[] T00742_A6909CRCCrBcoDe ;
		protected bool[] T00742_n6909CRCCrBcoDe ;
		protected String[] T00743_A6911CRCCrDspDe ;
		protected bool[] T00743_n6911CRCCrDspDe ;
		/// <summary>
		/// Rebuilt before each external call and read back only when its length still matches what
		/// was sent: 3 for evlavo68a, 14 for evlavo57a, 6 for wcm08h1i, 4 for pcr04b and 9 for
		/// wmodelo4. Read-backs unbox by cast, which needs the exact boxed type, so a callee that
		/// stores an int in a short slot makes the cast throw InvalidCastException.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// From T00748 to T007499, each array set begins with A25CMEmpCod, and most also carry
		/// A26CMFilCod with its null flag. T007424, T007472, T007488, T007489 and T007496 have no
		/// A26CMFilCod. In T007478 and T007495 another column sits between the two codes, so the
		/// position of the branch code cannot be assumed. Any new set must keep A25CMEmpCod as
		/// short and A26CMFilCod as short with a bool null flag.
		/// </summary>
		protected short[] T00748_A25CMEmpCod ;
		protected short[] T00749_A26CMFilCod ;
		protected bool[] T00749_n26CMFilCod ;
		protected short[] T00749_A25CMEmpCod ;
		protected short[] T007410_A25CMEmpCod ;
		protected short[] T007410_A26CMFilCod ;
		protected bool[] T007410_n26CMFilCod ;
		/// <summary>
		/// getByPrimaryKey reads element 0 of T00747 and accepts the row only when both A26CMFilCod
		/// and A25CMEmpCod there equal the requested key.
		/// </summary>
		protected short[] T00747_A26CMFilCod ;
		protected bool[] T00747_n26CMFilCod ;
		protected short[] T00747_A25CMEmpCod ;
		/// <summary>
		/// move_next reads element 0 after each readNext, so these arrays hold the row the cursor
		/// is on. Example: at company 1 branch 3, rows 1/3 then 1/5 move the key to branch 5, while
		/// a next row of company 2 leaves RcdFound9 at 0 and A26CMFilCod at 3.
		/// </summary>
		protected short[] T007411_A25CMEmpCod ;
		protected short[] T007411_A26CMFilCod ;
		protected bool[] T007411_n26CMFilCod ;
		/// <summary>
		/// move_previous runs the same loop as move_next over cursor 10 and these arrays, so which
		/// neighbour it reaches depends on the row order cursor 10 returns.
		/// </summary>
		protected short[] T007412_A25CMEmpCod ;
		protected short[] T007412_A26CMFilCod ;
		protected bool[] T007412_n26CMFilCod ;
		protected short[] T00746_A26CMFilCod ;
		protected bool[] T00746_n26CMFilCod ;
		protected short[] T00746_A25CMEmpCod ;
		protected short[] T007415_A25CMEmpCod ;
		protected short[] T007415_A26CMFilCod ;
		protected bool[] T007415_n26CMFilCod ;
		protected long[] T007415_A9875CMWhtSeq ;
		protected short[] T007416_A25CMEmpCod ;
		protected short[] T007416_A26CMFilCod ;
		protected bool[] T007416_n26CMFilCod ;
		protected long[] T007416_A424CEProCod ;
		protected DateTime[] T007416_A9753CT07ADta ;
		protected short[] T007417_A25CMEmpCod ;
		protected short[] T007417_A26CMFilCod ;
		protected bool[] T007417_n26CMFilCod ;
		protected short[] T007417_A9693CROrcFCod ;
		protected short[] T007418_A25CMEmpCod ;
		protected short[] T007418_A26CMFilCod ;
		protected bool[] T007418_n26CMFilCod ;
		protected long[] T007418_A9569IRMov2Id ;
		protected short[] T007419_A25CMEmpCod ;
		protected short[] T007419_A26CMFilCod ;
		protected bool[] T007419_n26CMFilCod ;
		protected DateTime[] T007419_A9554CRMovHDta ;
		protected int[] T007419_A9555CRMovHSeq ;
		protected long[] T007419_A9556CRMovHCod ;
		protected DateTime[] T007419_A9557CRMovHDtaE ;
		protected short[] T007419_A9558CRMovHSeqE ;
		protected short[] T007420_A25CMEmpCod ;
		protected short[] T007420_A26CMFilCod ;
		protected bool[] T007420_n26CMFilCod ;
		protected DateTime[] T007420_A962CEPxFDta ;
		protected long[] T007420_A424CEProCod ;
		protected short[] T007421_A25CMEmpCod ;
		protected short[] T007421_A26CMFilCod ;
		protected bool[] T007421_n26CMFilCod ;
		protected String[] T007421_A1233CETm2DesPr ;
		protected String[] T007421_A1234CETm2Prg ;
		protected long[] T007421_A1235CETM2CodBa ;
		protected long[] T007421_A9496CETm2ProCo ;
		protected short[] T007422_A25CMEmpCod ;
		protected short[] T007422_A26CMFilCod ;
		protected bool[] T007422_n26CMFilCod ;
		protected long[] T007422_A9296CENFNNSU ;
		protected short[] T007423_A25CMEmpCod ;
		protected short[] T007423_A26CMFilCod ;
		protected bool[] T007423_n26CMFilCod ;
		protected short[] T007423_A3599CRRCxAno ;
		protected short[] T007424_A25CMEmpCod ;
		protected long[] T007424_A5603CRVCTCliCo ;
		protected short[] T007424_A9173CRVctSeqLc ;
		protected short[] T007425_A25CMEmpCod ;
		protected short[] T007425_A26CMFilCod ;
		protected bool[] T007425_n26CMFilCod ;
		protected long[] T007425_A5003PDPDCNro ;
		protected short[] T007425_A9172PDPDiItem ;
		protected short[] T007426_A25CMEmpCod ;
		protected short[] T007426_A26CMFilCod ;
		protected bool[] T007426_n26CMFilCod ;
		protected String[] T007426_A9119CT06CodCtb ;
		protected short[] T007427_A25CMEmpCod ;
		protected short[] T007427_A26CMFilCod ;
		protected bool[] T007427_n26CMFilCod ;
		protected String[] T007427_A8716CROrcTCod ;
		protected short[] T007428_A25CMEmpCod ;
		protected short[] T007428_A26CMFilCod ;
		protected bool[] T007428_n26CMFilCod ;
		protected String[] T007428_A8369CMGr1Usu ;
		protected String[] T007428_A8386CMGr1Nom ;
		protected short[] T007429_A25CMEmpCod ;
		protected short[] T007429_A26CMFilCod ;
		protected bool[] T007429_n26CMFilCod ;
		protected String[] T007429_A7550CMAgeUsu ;
		protected DateTime[] T007429_A1739CMAgeDta ;
		protected DateTime[] T007429_A1740CMAgeHra ;
		protected short[] T007430_A25CMEmpCod ;
		protected short[] T007430_A26CMFilCod ;
		protected bool[] T007430_n26CMFilCod ;
		protected long[] T007430_A685CPCliCod ;
		protected DateTime[] T007430_A7391CPCR1Dta ;
		protected String[] T007430_A7392CPCR1Org ;
		protected short[] T007431_A25CMEmpCod ;
		protected short[] T007431_A26CMFilCod ;
		protected bool[] T007431_n26CMFilCod ;
		protected short[] T007431_A6505CT04Ano ;
		protected short[] T007431_A6506CT04Mes ;
		protected short[] T007432_A25CMEmpCod ;
		protected short[] T007432_A26CMFilCod ;
		protected bool[] T007432_n26CMFilCod ;
		protected long[] T007432_A6478CERPSLote ;
		protected short[] T007433_A25CMEmpCod ;
		protected short[] T007433_A26CMFilCod ;
		protected bool[] T007433_n26CMFilCod ;
		protected short[] T007433_A6472CERPSTipo ;
		protected String[] T007433_A6473CERPSSerie ;
		protected long[] T007433_A6474CERPSNum ;
		protected short[] T007434_A25CMEmpCod ;
		protected short[] T007434_A26CMFilCod ;
		protected bool[] T007434_n26CMFilCod ;
		protected DateTime[] T007434_A6312CECdx3Dta ;
		protected long[] T007434_A6313CECdx3ProC ;
		protected short[] T007435_A25CMEmpCod ;
		protected short[] T007435_A26CMFilCod ;
		protected bool[] T007435_n26CMFilCod ;
		protected short[] T007435_A6296CETP1Cod ;
		protected short[] T007436_A25CMEmpCod ;
		protected short[] T007436_A26CMFilCod ;
		protected bool[] T007436_n26CMFilCod ;
		protected String[] T007436_A6109CERILNomIn ;
		protected long[] T007436_A6110CERILProCo ;
		protected short[] T007437_A25CMEmpCod ;
		protected short[] T007437_A26CMFilCod ;
		protected bool[] T007437_n26CMFilCod ;
		protected short[] T007437_A2397CMMMSTip ;
		protected short[] T007437_A2398CMMMSQtd ;
		protected short[] T007438_A25CMEmpCod ;
		protected short[] T007438_A26CMFilCod ;
		protected bool[] T007438_n26CMFilCod ;
		protected short[] T007438_A5856CMMSAAno ;
		protected short[] T007439_A25CMEmpCod ;
		protected short[] T007439_A26CMFilCod ;
		protected bool[] T007439_n26CMFilCod ;
		protected String[] T007439_A1160CETMP1IdeF ;
		protected String[] T007439_A1161CETMP1ProD ;
		protected long[] T007439_A1162CETMP1ProC ;
		protected String[] T007439_A5826CETMP1Prg ;
		protected String[] T007439_A5827CETMP1CUsu ;
		protected short[] T007440_A25CMEmpCod ;
		protected short[] T007440_A26CMFilCod ;
		protected bool[] T007440_n26CMFilCod ;
		protected short[] T007440_A5709DSRS1ANO ;
		protected short[] T007441_A25CMEmpCod ;
		protected short[] T007441_A26CMFilCod ;
		protected bool[] T007441_n26CMFilCod ;
		protected int[] T007441_A5200SDMV1AME ;
		protected short[] T007442_A25CMEmpCod ;
		protected short[] T007442_A26CMFilCod ;
		protected bool[] T007442_n26CMFilCod ;
		protected short[] T007442_A4971PDRCoCod ;
		protected short[] T007443_A25CMEmpCod ;
		protected short[] T007443_A26CMFilCod ;
		protected bool[] T007443_n26CMFilCod ;
		protected short[] T007443_A4970PDRprCod ;
		protected short[] T007444_A25CMEmpCod ;
		protected short[] T007444_A26CMFilCod ;
		protected bool[] T007444_n26CMFilCod ;
		protected short[] T007444_A4965PDRepCod ;
		protected short[] T007445_A25CMEmpCod ;
		protected short[] T007445_A26CMFilCod ;
		protected bool[] T007445_n26CMFilCod ;
		protected short[] T007445_A4962HTPrmCod ;
		protected short[] T007446_A25CMEmpCod ;
		protected short[] T007446_A26CMFilCod ;
		protected bool[] T007446_n26CMFilCod ;
		protected short[] T007446_A4932HTAptCod ;
		protected short[] T007447_A25CMEmpCod ;
		protected short[] T007447_A26CMFilCod ;
		protected bool[] T007447_n26CMFilCod ;
		protected long[] T007447_A4922CPTmp1Cod ;
		protected short[] T007448_A25CMEmpCod ;
		protected short[] T007448_A26CMFilCod ;
		protected bool[] T007448_n26CMFilCod ;
		protected short[] T007448_A4912FCSAn ;
		protected short[] T007449_A25CMEmpCod ;
		protected short[] T007449_A26CMFilCod ;
		protected bool[] T007449_n26CMFilCod ;
		protected DateTime[] T007449_A4888FCMovDta ;
		protected short[] T007450_A25CMEmpCod ;
		protected short[] T007450_A26CMFilCod ;
		protected bool[] T007450_n26CMFilCod ;
		protected long[] T007450_A685CPCliCod ;
		protected short[] T007450_A4868DSRFAANO ;
		protected short[] T007451_A25CMEmpCod ;
		protected short[] T007451_A26CMFilCod ;
		protected bool[] T007451_n26CMFilCod ;
		protected DateTime[] T007451_A4815DSMov2Dta ;
		protected short[] T007452_A25CMEmpCod ;
		protected short[] T007452_A26CMFilCod ;
		protected bool[] T007452_n26CMFilCod ;
		protected short[] T007452_A4713DSRAnAno ;
		protected short[] T007453_A25CMEmpCod ;
		protected short[] T007453_A26CMFilCod ;
		protected bool[] T007453_n26CMFilCod ;
		protected DateTime[] T007453_A27CxCxaDta ;
		protected short[] T007453_A28CxCxaCheOu ;
		protected short[] T007454_A25CMEmpCod ;
		protected short[] T007454_A26CMFilCod ;
		protected bool[] T007454_n26CMFilCod ;
		protected String[] T007454_A4439CRSinModDT ;
		protected int[] T007454_A4440CRSinNumT ;
		protected short[] T007455_A25CMEmpCod ;
		protected short[] T007455_A26CMFilCod ;
		protected bool[] T007455_n26CMFilCod ;
		protected short[] T007455_A4404CRSinNroIm ;
		protected DateTime[] T007455_A4434CRSinDataR ;
		protected String[] T007455_A4435CRSinMesAn ;
		protected String[] T007455_A4436CRSinRCodP ;
		protected short[] T007456_A25CMEmpCod ;
		protected short[] T007456_A26CMFilCod ;
		protected bool[] T007456_n26CMFilCod ;
		protected short[] T007456_A4404CRSinNroIm ;
		protected DateTime[] T007456_A4427CRSinDataD ;
		protected String[] T007456_A4428CRSinDCodP ;
		protected short[] T007457_A25CMEmpCod ;
		protected short[] T007457_A26CMFilCod ;
		protected bool[] T007457_n26CMFilCod ;
		protected short[] T007457_A4404CRSinNroIm ;
		protected DateTime[] T007457_A4417CRSinDataI ;
		protected String[] T007457_A4418CRSinModDI ;
		protected int[] T007457_A4419CRSinNumCO ;
		protected short[] T007457_A4420CRSinNumIt ;
		protected short[] T007458_A25CMEmpCod ;
		protected short[] T007458_A26CMFilCod ;
		protected bool[] T007458_n26CMFilCod ;
		protected short[] T007458_A4404CRSinNroIm ;
		protected DateTime[] T007458_A4408CRSinDataA ;
		protected String[] T007458_A4409CRSinASitT ;
		protected short[] T007459_A25CMEmpCod ;
		protected short[] T007459_A26CMFilCod ;
		protected bool[] T007459_n26CMFilCod ;
		protected short[] T007459_A4404CRSinNroIm ;
		protected DateTime[] T007459_A4405CRSinDataM ;
		protected short[] T007460_A25CMEmpCod ;
		protected short[] T007460_A26CMFilCod ;
		protected bool[] T007460_n26CMFilCod ;
		protected int[] T007460_A4392CRFPCCod ;
		protected short[] T007461_A25CMEmpCod ;
		protected short[] T007461_A26CMFilCod ;
		protected bool[] T007461_n26CMFilCod ;
		protected short[] T007461_A4364CRFPPCod ;
		protected short[] T007462_A25CMEmpCod ;
		protected short[] T007462_A26CMFilCod ;
		protected bool[] T007462_n26CMFilCod ;
		protected long[] T007462_A4326CRCCVCod ;
		protected short[] T007463_A25CMEmpCod ;
		protected short[] T007463_A26CMFilCod ;
		protected bool[] T007463_n26CMFilCod ;
		protected String[] T007463_A4310CRCM1Cod ;
		protected short[] T007464_A25CMEmpCod ;
		protected short[] T007464_A26CMFilCod ;
		protected bool[] T007464_n26CMFilCod ;
		protected DateTime[] T007464_A4299CRLicDta ;
		protected int[] T007464_A4300CRLicNroEd ;
		protected String[] T007464_A4301CRLicTip ;
		protected short[] T007465_A25CMEmpCod ;
		protected short[] T007465_A26CMFilCod ;
		protected bool[] T007465_n26CMFilCod ;
		protected DateTime[] T007465_A4285CRHVCTST ;
		protected short[] T007465_A4286CRHVCCHEOU ;
		protected String[] T007465_A4287CRHVCUSU ;
		protected long[] T007465_A4288CRHVCProCo ;
		protected short[] T007466_A25CMEmpCod ;
		protected short[] T007466_A26CMFilCod ;
		protected bool[] T007466_n26CMFilCod ;
		protected long[] T007466_A4134CENFCSeq ;
		protected short[] T007467_A25CMEmpCod ;
		protected short[] T007467_A26CMFilCod ;
		protected bool[] T007467_n26CMFilCod ;
		protected DateTime[] T007467_A3566CROrcDtaHo ;
		protected short[] T007468_A25CMEmpCod ;
		protected short[] T007468_A26CMFilCod ;
		protected bool[] T007468_n26CMFilCod ;
		protected short[] T007468_A3549CRCP1Cod ;
		protected short[] T007469_A25CMEmpCod ;
		protected short[] T007469_A26CMFilCod ;
		protected bool[] T007469_n26CMFilCod ;
		protected DateTime[] T007469_A3513CRTrc1Dta ;
		protected String[] T007469_A3514CRTrc1Hor ;
		protected short[] T007470_A25CMEmpCod ;
		protected short[] T007470_A26CMFilCod ;
		protected bool[] T007470_n26CMFilCod ;
		protected DateTime[] T007470_A2802CRMovDta ;
		protected int[] T007470_A2803CRMovSeq ;
		protected short[] T007471_A25CMEmpCod ;
		protected short[] T007471_A26CMFilCod ;
		protected bool[] T007471_n26CMFilCod ;
		protected DateTime[] T007471_A1741CREnc1Dta ;
		protected String[] T007471_A1742CREnc1Hra ;
		protected short[] T007472_A25CMEmpCod ;
		protected short[] T007472_A3510CRPTmCod ;
		protected short[] T007473_A25CMEmpCod ;
		protected short[] T007473_A26CMFilCod ;
		protected bool[] T007473_n26CMFilCod ;
		protected int[] T007473_A3432CRChACod ;
		protected short[] T007474_A25CMEmpCod ;
		protected short[] T007474_A26CMFilCod ;
		protected bool[] T007474_n26CMFilCod ;
		protected long[] T007474_A511CRCliCod ;
		protected DateTime[] T007474_A3309CRClODta ;
		protected short[] T007475_A25CMEmpCod ;
		protected short[] T007475_A26CMFilCod ;
		protected bool[] T007475_n26CMFilCod ;
		protected long[] T007475_A3150CRMov6Seq ;
		protected short[] T007476_A25CMEmpCod ;
		protected short[] T007476_A26CMFilCod ;
		protected bool[] T007476_n26CMFilCod ;
		protected DateTime[] T007476_A2802CRMovDta ;
		protected short[] T007477_A25CMEmpCod ;
		protected short[] T007477_A26CMFilCod ;
		protected bool[] T007477_n26CMFilCod ;
		protected int[] T007477_A2498CPCCrCod ;
		protected short[] T007478_A25CMEmpCod ;
		protected long[] T007478_A685CPCliCod ;
		protected short[] T007478_A26CMFilCod ;
		protected bool[] T007478_n26CMFilCod ;
		protected long[] T007478_A2620CPTPFProCo ;
		protected short[] T007479_A25CMEmpCod ;
		protected short[] T007479_A26CMFilCod ;
		protected bool[] T007479_n26CMFilCod ;
		protected DateTime[] T007479_A681CPMovDta ;
		protected short[] T007480_A25CMEmpCod ;
		protected short[] T007480_A26CMFilCod ;
		protected bool[] T007480_n26CMFilCod ;
		protected short[] T007480_A2416CMPNFCod ;
		protected short[] T007481_A25CMEmpCod ;
		protected short[] T007481_A26CMFilCod ;
		protected bool[] T007481_n26CMFilCod ;
		protected short[] T007481_A2349CMHEATip ;
		protected DateTime[] T007481_A2350CMHEATST ;
		protected short[] T007482_A25CMEmpCod ;
		protected short[] T007482_A26CMFilCod ;
		protected bool[] T007482_n26CMFilCod ;
		protected short[] T007482_A2340CMIFiCod ;
		protected short[] T007483_A25CMEmpCod ;
		protected short[] T007483_A26CMFilCod ;
		protected bool[] T007483_n26CMFilCod ;
		protected int[] T007483_A2299CMCTe1Cod ;
		protected short[] T007484_A25CMEmpCod ;
		protected short[] T007484_A26CMFilCod ;
		protected bool[] T007484_n26CMFilCod ;
		protected String[] T007484_A2285CMCA1Usu ;
		protected short[] T007485_A25CMEmpCod ;
		protected short[] T007485_A26CMFilCod ;
		protected bool[] T007485_n26CMFilCod ;
		protected short[] T007485_A2179CMCCuCod ;
		protected short[] T007486_A25CMEmpCod ;
		protected short[] T007486_A26CMFilCod ;
		protected bool[] T007486_n26CMFilCod ;
		protected short[] T007486_A2160CMTFFFil ;
		protected short[] T007487_A25CMEmpCod ;
		protected short[] T007487_A26CMFilCod ;
		protected bool[] T007487_n26CMFilCod ;
		protected long[] T007487_A1756CMAudCod ;
		protected short[] T007488_A25CMEmpCod ;
		protected String[] T007488_A848CMUsuNom ;
		protected short[] T007489_A25CMEmpCod ;
		protected int[] T007489_A1460CFFunCod ;
		protected short[] T007490_A25CMEmpCod ;
		protected short[] T007490_A26CMFilCod ;
		protected bool[] T007490_n26CMFilCod ;
		protected String[] T007490_A1416CEHPCTIP ;
		protected long[] T007490_A1417CEHPCCLICO ;
		protected long[] T007490_A1418CEHPCPROCO ;
		protected String[] T007490_A1419CEHPCTST ;
		protected short[] T007491_A25CMEmpCod ;
		protected short[] T007491_A26CMFilCod ;
		protected bool[] T007491_n26CMFilCod ;
		protected int[] T007491_A1406CECEMAMe ;
		protected short[] T007492_A25CMEmpCod ;
		protected short[] T007492_A26CMFilCod ;
		protected bool[] T007492_n26CMFilCod ;
		protected int[] T007492_A1324CECot1Seq ;
		protected short[] T007493_A25CMEmpCod ;
		protected short[] T007493_A26CMFilCod ;
		protected bool[] T007493_n26CMFilCod ;
		protected String[] T007493_A1139CEDCV1Cod ;
		protected short[] T007494_A25CMEmpCod ;
		protected short[] T007494_A26CMFilCod ;
		protected bool[] T007494_n26CMFilCod ;
		protected long[] T007494_A424CEProCod ;
		protected short[] T007494_A1055CEAno ;
		protected short[] T007495_A25CMEmpCod ;
		protected long[] T007495_A911CEPRFCOD ;
		protected short[] T007495_A26CMFilCod ;
		protected bool[] T007495_n26CMFilCod ;
		protected short[] T007496_A25CMEmpCod ;
		protected long[] T007496_A424CEProCod ;
		protected short[] T007496_A678CEProFilCo ;
		protected short[] T007497_A25CMEmpCod ;
		protected short[] T007497_A26CMFilCod ;
		protected bool[] T007497_n26CMFilCod ;
		protected DateTime[] T007497_A465CECdxDta ;
		protected short[] T007498_A25CMEmpCod ;
		protected short[] T007498_A26CMFilCod ;
		protected bool[] T007498_n26CMFilCod ;
		protected long[] T007498_A369CCTmvCod ;
		protected short[] T007499_A25CMEmpCod ;
		protected short[] T007499_A26CMFilCod ;
		protected bool[] T007499_n26CMFilCod ;
		protected short[] T007499_A340CCBcoCod ;
		/// <summary>
		/// T00745, T00744 and T0074101 hold the same record columns in the same order and with the
		/// same types, from A25CMEmpCod through A8972CRCCrQtdFi. A column added, removed or retyped
		/// in one of them must be changed in all three, and in the matching A and Z fields, or a
		/// row read by one will not copy into the fields the same way as a row read by another.
		/// </summary>
		protected short[] T00745_A25CMEmpCod ;
		protected short[] T00745_A26CMFilCod ;
		protected bool[] T00745_n26CMFilCod ;
		protected int[] T00745_A2773CRCCrCod ;
		protected bool[] T00745_n2773CRCCrCod ;
		protected DateTime[] T00745_A3670CRCCrCDta ;
		protected String[] T00745_A3667CRCCrCHor ;
		protected String[] T00745_A3669CRCCrCPrg ;
		protected String[] T00745_A3668CRCCrCUsu ;
		protected short[] T00745_A8970CRCCrBcoFi ;
		protected String[] T00745_A3671CRCCrTip ;
		protected String[] T00745_A3151CRCCrDes ;
		protected decimal[] T00745_A2876CRCCr_PerD ;
		protected decimal[] T00745_A2875CRCCrPerDe ;
		protected short[] T00745_A3672CRCCrQtdDi ;
		protected String[] T00745_A3673CRCCrPerPa ;
		protected short[] T00745_A3674CRCCrBcoCo ;
		protected int[] T00745_A6910CRCCrDspCo ;
		protected String[] T00745_A3675CRCCrDesRe ;
		protected short[] T00745_A3676CRCCrMaxPa ;
		protected String[] T00745_A3677CRCCrSts ;
		protected String[] T00745_A3678CRCCrLctPa ;
		protected String[] T00745_A8864CRCCrNroVl ;
		protected short[] T00745_A8971CRCCrQtdIn ;
		protected short[] T00745_A8972CRCCrQtdFi ;
		/// <summary>
		/// T0074101 carries two extra columns ahead of the key: A382DSDspCod is int like
		/// A6910CRCCrDspCo, and A340CCBcoCod is short like A3674CRCCrBcoCo. It also carries both
		/// descriptions with their null flags. If either code is retyped, its partner must be
		/// retyped too, so the two can be compared without conversion.
		/// </summary>
		protected short[] T0074100_A25CMEmpCod ;
		/// <summary>
		/// T0074100 holds only company and branch, with the branch null flag.
		/// </summary>
		protected short[] T0074100_A26CMFilCod ;
		protected bool[] T0074100_n26CMFilCod ;
		protected int[] T0074101_A382DSDspCod ;
		protected short[] T0074101_A340CCBcoCod ;
		protected short[] T0074101_A25CMEmpCod ;
		protected short[] T0074101_A26CMFilCod ;
		protected bool[] T0074101_n26CMFilCod ;
		protected int[] T0074101_A2773CRCCrCod ;
		protected bool[] T0074101_n2773CRCCrCod ;
		protected DateTime[] T0074101_A3670CRCCrCDta ;
		protected String[] T0074101_A3667CRCCrCHor ;
		protected String[] T0074101_A3669CRCCrCPrg ;
		protected String[] T0074101_A3668CRCCrCUsu ;
		protected short[] T0074101_A8970CRCCrBcoFi ;
		protected String[] T0074101_A3671CRCCrTip ;
		protected String[] T0074101_A3151CRCCrDes ;
		protected decimal[] T0074101_A2876CRCCr_PerD ;
		protected decimal[] T0074101_A2875CRCCrPerDe ;
		protected short[] T0074101_A3672CRCCrQtdDi ;
		protected String[] T0074101_A3673CRCCrPerPa ;
		protected short[] T0074101_A3674CRCCrBcoCo ;
		protected int[] T0074101_A6910CRCCrDspCo ;
		protected String[] T0074101_A3675CRCCrDesRe ;
		protected short[] T0074101_A3676CRCCrMaxPa ;
		protected String[] T0074101_A3677CRCCrSts ;
		protected String[] T0074101_A3678CRCCrLctPa ;
		protected String[] T0074101_A8864CRCCrNroVl ;
		protected short[] T0074101_A8971CRCCrQtdIn ;
		protected short[] T0074101_A8972CRCCrQtdFi ;
		/// <summary>
		/// T0074101 is the only record set here that also carries both descriptions, placed after
		/// A8972CRCCrQtdFi, so these last four arrays have no counterpart in T00745 or T00744.
		/// </summary>
		protected String[] T0074101_A6911CRCCrDspDe ;
		protected bool[] T0074101_n6911CRCCrDspDe ;
		protected String[] T0074101_A6909CRCCrBcoDe ;
		protected bool[] T0074101_n6909CRCCrBcoDe ;
		/// <summary>
		/// T0074102 and T0074109 hold only the full key, with null flags for A26CMFilCod and
		/// A2773CRCCrCod.
		/// </summary>
		protected short[] T0074102_A25CMEmpCod ;
		protected short[] T0074102_A26CMFilCod ;
		protected bool[] T0074102_n26CMFilCod ;
		protected int[] T0074102_A2773CRCCrCod ;
		protected bool[] T0074102_n2773CRCCrCod ;
		protected short[] T00744_A25CMEmpCod ;
		protected short[] T00744_A26CMFilCod ;
		protected bool[] T00744_n26CMFilCod ;
		protected int[] T00744_A2773CRCCrCod ;
		protected bool[] T00744_n2773CRCCrCod ;
		protected DateTime[] T00744_A3670CRCCrCDta ;
		protected String[] T00744_A3667CRCCrCHor ;
		protected String[] T00744_A3669CRCCrCPrg ;
		protected String[] T00744_A3668CRCCrCUsu ;
		protected short[] T00744_A8970CRCCrBcoFi ;
		protected String[] T00744_A3671CRCCrTip ;
		protected String[] T00744_A3151CRCCrDes ;
		protected decimal[] T00744_A2876CRCCr_PerD ;
		protected decimal[] T00744_A2875CRCCrPerDe ;
		protected short[] T00744_A3672CRCCrQtdDi ;
		protected String[] T00744_A3673CRCCrPerPa ;
		protected short[] T00744_A3674CRCCrBcoCo ;
		protected int[] T00744_A6910CRCCrDspCo ;
		protected String[] T00744_A3675CRCCrDesRe ;
		protected short[] T00744_A3676CRCCrMaxPa ;
		protected String[] T00744_A3677CRCCrSts ;
		protected String[] T00744_A3678CRCCrLctPa ;
		protected String[] T00744_A8864CRCCrNroVl ;
		protected short[] T00744_A8971CRCCrQtdIn ;
		protected short[] T00744_A8972CRCCrQtdFi ;
		protected String[] T0074106_A6909CRCCrBcoDe ;
		protected bool[] T0074106_n6909CRCCrBcoDe ;
		protected String[] T0074107_A6911CRCCrDspDe ;
		protected bool[] T0074107_n6911CRCCrDspDe ;
		protected short[] T0074108_A25CMEmpCod ;
		protected short[] T0074108_A26CMFilCod ;
		protected bool[] T0074108_n26CMFilCod ;
		/// <summary>
		/// T0074108 reads A2802CRMovDta together with A2803CRMovSeq, the same pair as T007470.
		/// T007476 reads A2802CRMovDta alone.
		/// </summary>
		protected DateTime[] T0074108_A2802CRMovDta ;
		/// <summary>
		/// A2803CRMovSeq is int here and in T007470, so both sets read the sequence with the same
		/// type.
		/// </summary>
		protected int[] T0074108_A2803CRMovSeq ;
		protected short[] T0074109_A25CMEmpCod ;
		protected short[] T0074109_A26CMFilCod ;
		protected bool[] T0074109_n26CMFilCod ;
		protected int[] T0074109_A2773CRCCrCod ;
		protected bool[] T0074109_n2773CRCCrCod ;
	}

}
