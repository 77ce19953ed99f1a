/*
 * Declares the shared state of one part of a partial class derived from GXTransaction: per-column
 * fields in parallel A, Z and i sets, the screen's AV variables and six numbered aP slots, typed
 * GUI controls grouped under nine tab pages, and array buffers for database cursors. No methods
 * appear here, and every field is protected, so all parts of the class and any subclass read and
 * write the same instance state. The groups fit together only through matching names and types.
 * For example, the column CMTOPPAl00 appears as the decimal fields A8824CMTOPPAl00 and
 * Z8824CMTOPPAl00, as a decimal[] in each of T00892, T00893 and T00894, and as the
 * GUIObjectDecimal2 control edtCMTOPPAl00.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttcr22b : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed, like hasData further down, are short rather
		/// than bool. Tests on them therefore compare numbers, and any value from -32768 to 32767
		/// can be stored in them, not only 0 and 1. As instance fields they read 0 until something
		/// assigns them.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields hold the record's column values on this screen. Each has a Z-prefixed
		/// twin of the same name and type, and each has one array per full-row cursor buffer
		/// (T00892, T00893, T00894). Adding, removing or retyping a column means changing every one
		/// of these places together. Being a short, a code held here keeps no leading zeros: 00 and
		/// 0 are both 0, and 090 is 90. Any display or export that needs a fixed width must pad the
		/// value.
		/// </summary>
		/// <summary>
		/// The tax situation families share the suffix series 00, 10, 20, 30, 40, 41, 50, 51, 60,
		/// 61, 70, 90. The 61 members carry higher numbers in their names (9817 here, 9819, 9820,
		/// 9823, 9824, 9825 elsewhere) but sit between 60 and 70. Sorting the names numerically or
		/// alphabetically does not give the series order.
		/// </summary>
		/// <summary>
		/// The CSO family is a second set of short codes over the same twelve suffixes as the CST
		/// family above. It has the same leading-zero behaviour: a typed 090 is held as 90.
		/// </summary>
		protected short A9825CMTOP61CSO;
		/// <summary>
		/// Six of the short columns from here to A9189CMTOPAvOpI have a GUIObjectShort control
		/// further down: cmbCMTOPMot20, edtCMTOPFilCo, chkCMTOPIndFi, cmbCMTOPMBc20, cmbCMTOPIPICS
		/// and cmbCMTOPAvOpI. Retyping one of these columns to decimal or string also means
		/// changing that control's type and the short[] array of the same name in each full-row
		/// buffer.
		/// </summary>
		protected short A8268CMTOPMot20;
		protected short A8629CMTOPFilCo;
		/// <summary>
		/// A8769CMTOPIndFi matches chkCMTOPIndFi by name, and that is the only chk-named control
		/// typed GUIObjectShort. Every other chk control in the class is GUIObjectString, so code
		/// that walks the chk controls cannot assume they all hold the same type.
		/// </summary>
		protected short A8769CMTOPIndFi;
		protected short A8935CMTOPMBc20;
		protected short A8936CMTOPIPICS;
		/// <summary>
		/// A8989CMTOPIndPr and A9189CMTOPAvOpI, together with the column behind Z8004CMTOPFinNF,
		/// are the only short columns that also have an i-prefixed copy (i8989CMTOPIndPr,
		/// i9189CMTOPAvOpI, i8004CMTOPFinNF). A type change for any of them must reach that i field
		/// as well as the Z field and the three buffer arrays.
		/// </summary>
		protected short A8989CMTOPIndPr;
		protected short A9189CMTOPAvOpI;
		/// <summary>
		/// The Z shorts open with Z4215CMTOPCSTSE and then list the CST twins and the CSO twins in
		/// suffix order. The full-row buffers use the same relative order for their short arrays
		/// (CSTSE, then CST00 to CST90, later CSO00 to CSO90). Keeping one order in both places
		/// lets the Z list and the buffers be compared line by line.
		/// </summary>
		protected short Z4215CMTOPCSTSE;
		protected short Z4246CMTOPCST00;
		protected short Z4247CMTOPCST10;
		protected short Z4248CMTOPCST20;
		protected short Z4249CMTOPCST30;
		protected short Z4250CMTOPCST40;
		protected short Z4251CMTOPCST41;
		protected short Z4252CMTOPCST50;
		protected short Z4253CMTOPCST51;
		protected short Z4254CMTOPCST60;
		protected short Z9817CMTOPCST61;
		protected short Z4255CMTOPCST70;
		protected short Z4256CMTOPCST90;
		/// <summary>
		/// Numbers in the CSO names cannot be derived from the suffix by adding a fixed offset.
		/// Suffix 00 is 4263 and 60 is 4271, so a constant step of one would put 61 at 4272. In
		/// fact 70 takes 4272 and 90 takes 4273, while 61 is 9825.
		/// </summary>
		protected short Z4263CMTOP00CSO;
		protected short Z4264CMTOP10CSO;
		protected short Z4265CMTOP20CSO;
		protected short Z4266CMTOP30CSO;
		protected short Z4267CMTOP40CSO;
		protected short Z4268CMTOP41CSO;
		protected short Z4269CMTOP50CSO;
		protected short Z4270CMTOP51CSO;
		protected short Z4271CMTOP60CSO;
		protected short Z9825CMTOP61CSO;
		protected short Z4272CMTOP70CSO;
		protected short Z4273CMTOP90CSO;
		/// <summary>
		/// Z8004CMTOPFinNF is tied by name to i8004CMTOPFinNF and to the short[] arrays
		/// T00892_A8004CMTOPFinNF, T00893_A8004CMTOPFinNF and T00894_A8004CMTOPFinNF. All five must
		/// keep the short type together.
		/// </summary>
		protected short Z8004CMTOPFinNF;
		protected short Z8268CMTOPMot20;
		protected short Z8629CMTOPFilCo;
		protected short Z8769CMTOPIndFi;
		protected short Z8935CMTOPMBc20;
		protected short Z8936CMTOPIPICS;
		protected short Z8989CMTOPIndPr;
		protected short Z9189CMTOPAvOpI;
		/// <summary>
		/// K4123CMTOPCod shares the short type of Z4123CMTOPCod and of the A4123CMTOPCod arrays.
		/// Column 4123 appears in every cursor buffer group except T008911: the three full-row
		/// groups and the two-array groups T00895, T00896, T00897 and T008912.
		/// </summary>
		protected short K4123CMTOPCod;
		/// <summary>
		/// The i-prefixed fields form a third copy for only a subset of columns: three shorts here,
		/// the strings from i4209CMTOPISS on, and i4203CMTOPTST. Each one has a Z field of the same
		/// name and type, so renaming or retyping one of those columns must also reach its i field.
		/// </summary>
		protected short i8004CMTOPFinNF;
		protected short i8989CMTOPIndPr;
		protected short i9189CMTOPAvOpI;
		/// <summary>
		/// AV18Ec and AV20FilCod are short, the same type as the slots aP0_Ec and aP1_FilCod and as
		/// the arrays T008911_A25CMEmpCod and T008911_A26CMFilCod. Moving a value between any of
		/// these needs no conversion.
		/// </summary>
		protected short AV18Ec;
		protected short AV20FilCod;
		/// <summary>
		/// AV27V1 is shown through edtavV1, a GUIObjectShort. Both must change type together.
		/// </summary>
		protected short AV27V1;
		protected short AV32Evento_Retorno;
		protected short GX_JID;
		protected short Z4123CMTOPCod;
		protected short hasData;
		/// <summary>
		/// trnEnded and lastAnyError are int, while the similar-looking flags above are short. In
		/// C#, assigning one of these ints to a short field needs an explicit cast, and a value
		/// outside -32768 to 32767 would not survive that cast unchanged.
		/// </summary>
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// AV35ALTURA and AV36LARGURA are the only 64-bit scalar fields, and T008911_A4134CENFCSeq
		/// is the only long array. Assigning any of them to an int or short needs an explicit cast
		/// and may truncate.
		/// </summary>
		protected long AV35ALTURA;
		protected long AV36LARGURA;
		/// <summary>
		/// Decimal fields read 0 until assigned, so an untouched field is indistinguishable from
		/// one explicitly set to zero. All the percentage-like columns from here down are edited
		/// through GUIObjectDecimal2 controls when one is declared, for example edtCMTopPerPi for
		/// A4278CMTopPerPi and edtCMTopPerCo for A4279CMTopPerCo.
		/// </summary>
		protected decimal A4278CMTopPerPi;
		protected decimal A4279CMTopPerCo;
		/// <summary>
		/// The PeR series, A5372CMTOPPeR00 through A5382CMTOPPeR90, has eleven members and skips
		/// the 61 suffix: 00 is 5372, 60 is 5380, 70 is 5381 and 90 is 5382. Code that loops over
		/// the twelve suffixes cannot assume a PeR field exists for each one.
		/// </summary>
		protected decimal A5372CMTOPPeR00;
		protected decimal A5373CMTOPPeR10;
		protected decimal A5374CMTOPPeR20;
		protected decimal A5375CMTOPPeR30;
		protected decimal A5376CMTOPPeR40;
		protected decimal A5377CMTOPPeR41;
		protected decimal A5378CMTOPPeR50;
		protected decimal A5379CMTOPPeR51;
		protected decimal A5380CMTOPPeR60;
		protected decimal A5381CMTOPPeR70;
		protected decimal A5382CMTOPPeR90;
		/// <summary>
		/// The PeI series has twelve members. A5383CMTOPPeI00 to A5391CMTOPPeI60 cover 00 through
		/// 60, A9819CMTOPPeI61 covers 61, and A5392CMTOPPeI70 and A5393CMTOPPeI90 close the series.
		/// Each member has a matching edtCMTOPPeI control.
		/// </summary>
		protected decimal A5383CMTOPPeI00;
		protected decimal A5384CMTOPPeI10;
		protected decimal A5385CMTOPPeI20;
		protected decimal A5386CMTOPPeI30;
		protected decimal A5387CMTOPPeI40;
		protected decimal A5388CMTOPPeI41;
		protected decimal A5389CMTOPPeI50;
		protected decimal A5390CMTOPPeI51;
		protected decimal A5391CMTOPPeI60;
		protected decimal A9819CMTOPPeI61;
		protected decimal A5392CMTOPPeI70;
		protected decimal A5393CMTOPPeI90;
		/// <summary>
		/// The PeA series follows the same twelve-suffix shape, numbered 5521 to 5531 plus 9820 for
		/// 61. The full-row buffers split it: PeA40 through PeA90 come near the start of each
		/// buffer list, and PeA00 through PeA30 come at the very end.
		/// </summary>
		protected decimal A5521CMTOPPeA00;
		protected decimal A5522CMTOPPeA10;
		protected decimal A5523CMTOPPeA20;
		protected decimal A5524CMTOPPeA30;
		protected decimal A5525CMTOPPeA40;
		protected decimal A5526CMTOPPeA41;
		protected decimal A5527CMTOPPeA50;
		protected decimal A5528CMTOPPeA51;
		protected decimal A5529CMTOPPeA60;
		protected decimal A9820CMTOPPeA61;
		protected decimal A5530CMTOPPeA70;
		protected decimal A5531CMTOPPeA90;
		/// <summary>
		/// The PAl series numbers 8824 to 8834 plus 9823 for 61. It is edited by exactly twelve
		/// controls, edtCMTOPPAl00 through edtCMTOPPAl90, which are declared after edtCMTopPerPi
		/// under the fourth tab page field.
		/// </summary>
		protected decimal A8824CMTOPPAl00;
		protected decimal A8825CMTOPPAl10;
		protected decimal A8826CMTOPPAl20;
		protected decimal A8827CMTOPPAl30;
		protected decimal A8828CMTOPPAl40;
		protected decimal A8829CMTOPPAl41;
		protected decimal A8830CMTOPPAl50;
		protected decimal A8831CMTOPPAl51;
		protected decimal A8832CMTOPPAl60;
		protected decimal A9823CMTOPPAl61;
		protected decimal A8833CMTOPPAl70;
		protected decimal A8834CMTOPPAl90;
		/// <summary>
		/// The CAl series mirrors PAl: 8846 to 8856 plus 9824 for 61. Its twelve edtCMTOPCAl
		/// controls follow edtCMTopPerCo under the fifth tab page field.
		/// </summary>
		protected decimal A8846CMTOPCAl00;
		protected decimal A8847CMTOPCAl10;
		protected decimal A8848CMTOPCAl20;
		protected decimal A8849CMTOPCAl30;
		protected decimal A8850CMTOPCAl40;
		protected decimal A8851CMTOPCAl41;
		protected decimal A8852CMTOPCAl50;
		protected decimal A8853CMTOPCAl51;
		protected decimal A8854CMTOPCAl60;
		protected decimal A9824CMTOPCAl61;
		protected decimal A8855CMTOPCAl70;
		protected decimal A8856CMTOPCAl90;
		/// <summary>
		/// A8859CMTOPPeFCP is edited through edtCMTOPPeFCP, a decimal control declared under the
		/// ninth tab page field among three short controls.
		/// </summary>
		protected decimal A8859CMTOPPeFCP;
		/// <summary>
		/// A9216CMTOPFS201 through A9220CMTOPFS900 each have an edit control of the same name under
		/// the seventh tab page field. That group also holds edtCMTOP61CSO, which is
		/// GUIObjectShort, so the controls there are not all decimal.
		/// </summary>
		protected decimal A9216CMTOPFS201;
		protected decimal A9217CMTOPFS202;
		protected decimal A9218CMTOPFC500;
		protected decimal A9219CMTOPFR500;
		protected decimal A9220CMTOPFS900;
		/// <summary>
		/// These eleven decimals attach to the rows of the sixth page group, and a row carries
		/// none, one or two of them. For example, suffix 10 has both FC10 and FS10, suffix 30 has
		/// only FS30, and suffix 60 has only FR60. Suffixes 40, 41, 50 and 61 have none, so their
		/// rows hold just a combo and two edits.
		/// </summary>
		protected decimal A9221CMTOPFC00;
		protected decimal A9222CMTOPFC10;
		protected decimal A9223CMTOPFS10;
		protected decimal A9224CMTOPFC20;
		protected decimal A9225CMTOPFS30;
		protected decimal A9226CMTOPFC51;
		protected decimal A9227CMTOPFR60;
		protected decimal A9228CMTOPFC70;
		protected decimal A9229CMTOPFS70;
		protected decimal A9230CMTOPFC90;
		protected decimal A9231CMTOPFS90;
		protected decimal A9888CMTOPPerAl;
		/// <summary>
		/// The Z decimals are listed in ascending name number, except that each 61 member is placed
		/// at its suffix position. For example, Z9819CMTOPPeI61 sits between Z5391CMTOPPeI60 and
		/// Z5392CMTOPPeI70.
		/// </summary>
		protected decimal Z4278CMTopPerPi;
		protected decimal Z4279CMTopPerCo;
		protected decimal Z5372CMTOPPeR00;
		protected decimal Z5373CMTOPPeR10;
		protected decimal Z5374CMTOPPeR20;
		protected decimal Z5375CMTOPPeR30;
		protected decimal Z5376CMTOPPeR40;
		protected decimal Z5377CMTOPPeR41;
		protected decimal Z5378CMTOPPeR50;
		protected decimal Z5379CMTOPPeR51;
		protected decimal Z5380CMTOPPeR60;
		protected decimal Z5381CMTOPPeR70;
		protected decimal Z5382CMTOPPeR90;
		protected decimal Z5383CMTOPPeI00;
		protected decimal Z5384CMTOPPeI10;
		protected decimal Z5385CMTOPPeI20;
		protected decimal Z5386CMTOPPeI30;
		protected decimal Z5387CMTOPPeI40;
		protected decimal Z5388CMTOPPeI41;
		protected decimal Z5389CMTOPPeI50;
		protected decimal Z5390CMTOPPeI51;
		protected decimal Z5391CMTOPPeI60;
		protected decimal Z9819CMTOPPeI61;
		protected decimal Z5392CMTOPPeI70;
		protected decimal Z5393CMTOPPeI90;
		/// <summary>
		/// Z5447CMTOPDifAl falls between the PeI and PeA twins because the Z decimals follow name
		/// number. In each full-row buffer, its decimal[] sits right after A5410CMTOPIcmDi instead.
		/// </summary>
		protected decimal Z5447CMTOPDifAl;
		protected decimal Z5521CMTOPPeA00;
		protected decimal Z5522CMTOPPeA10;
		protected decimal Z5523CMTOPPeA20;
		protected decimal Z5524CMTOPPeA30;
		protected decimal Z5525CMTOPPeA40;
		protected decimal Z5526CMTOPPeA41;
		protected decimal Z5527CMTOPPeA50;
		protected decimal Z5528CMTOPPeA51;
		protected decimal Z5529CMTOPPeA60;
		protected decimal Z9820CMTOPPeA61;
		protected decimal Z5530CMTOPPeA70;
		protected decimal Z5531CMTOPPeA90;
		protected decimal Z8824CMTOPPAl00;
		protected decimal Z8825CMTOPPAl10;
		protected decimal Z8826CMTOPPAl20;
		protected decimal Z8827CMTOPPAl30;
		protected decimal Z8828CMTOPPAl40;
		protected decimal Z8829CMTOPPAl41;
		protected decimal Z8830CMTOPPAl50;
		protected decimal Z8831CMTOPPAl51;
		protected decimal Z8832CMTOPPAl60;
		protected decimal Z9823CMTOPPAl61;
		protected decimal Z8833CMTOPPAl70;
		protected decimal Z8834CMTOPPAl90;
		protected decimal Z8846CMTOPCAl00;
		protected decimal Z8847CMTOPCAl10;
		protected decimal Z8848CMTOPCAl20;
		protected decimal Z8849CMTOPCAl30;
		protected decimal Z8850CMTOPCAl40;
		protected decimal Z8851CMTOPCAl41;
		protected decimal Z8852CMTOPCAl50;
		protected decimal Z8853CMTOPCAl51;
		protected decimal Z8854CMTOPCAl60;
		protected decimal Z9824CMTOPCAl61;
		protected decimal Z8855CMTOPCAl70;
		protected decimal Z8856CMTOPCAl90;
		protected decimal Z8859CMTOPPeFCP;
		protected decimal Z9216CMTOPFS201;
		protected decimal Z9217CMTOPFS202;
		protected decimal Z9218CMTOPFC500;
		protected decimal Z9219CMTOPFR500;
		protected decimal Z9220CMTOPFS900;
		protected decimal Z9221CMTOPFC00;
		protected decimal Z9222CMTOPFC10;
		protected decimal Z9223CMTOPFS10;
		protected decimal Z9224CMTOPFC20;
		protected decimal Z9225CMTOPFS30;
		protected decimal Z9226CMTOPFC51;
		protected decimal Z9227CMTOPFR60;
		protected decimal Z9228CMTOPFC70;
		protected decimal Z9229CMTOPFS70;
		protected decimal Z9230CMTOPFC90;
		protected decimal Z9231CMTOPFS90;
		protected decimal Z9888CMTOPPerAl;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// Unassigned string fields are null, not empty, so comparisons, trims or length checks on
		/// them must allow for null. Many string columns here are bound to GUIObjectString controls
		/// whose names start with chk or cmb, so whatever those controls hold reaches the column as
		/// text.
		/// </summary>
		protected string A4202CMTOPUSU;
		protected string A4207CMTOPPRG;
		protected string A4204CMTopTip;
		protected string A4201CMTOPVda;
		protected string A4216CMTopCalIm;
		protected string A4280CMTopCupFi;
		protected string A5410CMTOPIcmDi;
		/// <summary>
		/// A5994CMTOPCliFo, like A5453CMTOPVrUn, is shown through a GUIObjectString combo of the
		/// same name (cmbCMTOPCliFo, cmbCMTOPVrUn), both declared under the first tab page field.
		/// </summary>
		protected string A5994CMTOPCliFo;
		protected string A6425CMTOPREF;
		protected string A6451CMTOPEstNe;
		protected string A6788CMTOPCFEnt;
		protected string A6791CMTOPSomIP;
		protected string A6857CMTOPAliIn;
		protected string A8325CMTOPArrST;
		protected string A8648CMTOPRegEs;
		protected string A8650CMTOPObs87;
		protected string A8748CMTOPIncNr;
		/// <summary>
		/// The Pis series has twelve string members, 8813 to 8823 plus 9821 for 61. This adds 9821
		/// to the list of out-of-sequence 61 numbers.
		/// </summary>
		protected string A8813CMTOPPis00;
		protected string A8814CMTOPPis10;
		protected string A8815CMTOPPis20;
		protected string A8816CMTOPPis30;
		protected string A8817CMTOPPis40;
		protected string A8818CMTOPPis41;
		protected string A8819CMTOPPis50;
		protected string A8820CMTOPPis51;
		protected string A8821CMTOPPis60;
		protected string A9821CMTOPPis61;
		protected string A8822CMTOPPis70;
		protected string A8823CMTOPPis90;
		/// <summary>
		/// The Cof series repeats the Pis shape with 8835 to 8845 plus 9822 for 61. In the full-row
		/// buffers it comes after the PAl decimals and before the CAl decimals, not next to Pis.
		/// </summary>
		protected string A8835CMTOPCof00;
		protected string A8836CMTOPCof10;
		protected string A8837CMTOPCof20;
		protected string A8838CMTOPCof30;
		protected string A8839CMTOPCof40;
		protected string A8840CMTOPCof41;
		protected string A8841CMTOPCof50;
		protected string A8842CMTOPCof51;
		protected string A8843CMTOPCof60;
		protected string A9822CMTOPCof61;
		protected string A8844CMTOPCof70;
		protected string A8845CMTOPCof90;
		/// <summary>
		/// A9532CMTOPVlrTr, A9749CMTOPSelNF and A9864CMTOPObsEE are the first three columns in
		/// every full-row buffer list. Each also has a GUIObjectString chk control: chkCMTOPVlrTr,
		/// chkCMTOPSelNF and chkCMTOPObsEE.
		/// </summary>
		protected string A9532CMTOPVlrTr;
		protected string A9749CMTOPSelNF;
		protected string A9864CMTOPObsEE;
		protected string A4209CMTOPISS;
		protected string A4214CMTOPDsp;
		protected string A4213CMTOPFrt;
		protected string A4200CMTOPDsc;
		protected string A4274CMTOPSomFr;
		/// <summary>
		/// The NST strings run 5341 to 5351 plus 9818 for 61, and each one is chosen through a
		/// cmbCMTOPNST combo that starts a row in the sixth page group. They are also among the
		/// columns that carry an i-prefixed copy.
		/// </summary>
		protected string A5341CMTOPNST00;
		protected string A5342CMTOPNST10;
		protected string A5343CMTOPNST20;
		protected string A5344CMTOPNST30;
		protected string A5345CMTOPNST40;
		protected string A5346CMTOPNST41;
		protected string A5347CMTOPNST50;
		protected string A5348CMTOPNST51;
		protected string A5349CMTOPNST60;
		protected string A9818CMTOPNST61;
		protected string A5350CMTOPNST70;
		protected string A5351CMTOPNST90;
		protected string A5453CMTOPVrUn;
		protected string A5993CMTOPMsgV;
		protected string A6902CMTOPDstIC;
		protected string A8598CMTOPIcmPD;
		protected string A9290CMTOPBProU;
		protected string A9291CMTOPTotTr;
		/// <summary>
		/// The string Z fields up to Z4280CMTopCupFi follow the order the full-row buffers use for
		/// these columns, not number order. For example, 4206, 4205, 4208, 4210, 4209 in both
		/// places. The later Z strings, from Z5341CMTOPNST00 on, return to ascending number.
		/// </summary>
		protected string Z4206CMTOPRedBC;
		protected string Z4205CMTOPST;
		protected string Z4208CMTOPPISCO;
		protected string Z4210CMTOPIPI;
		protected string Z4209CMTOPISS;
		protected string Z4214CMTOPDsp;
		protected string Z4213CMTOPFrt;
		protected string Z4200CMTOPDsc;
		protected string Z4275CMTOPNFOri;
		protected string Z4202CMTOPUSU;
		protected string Z4207CMTOPPRG;
		protected string Z4204CMTopTip;
		protected string Z4211CMTopIntEs;
		protected string Z4212CMTOPICMS;
		protected string Z4201CMTOPVda;
		protected string Z4136CMTOPE_S;
		protected string Z4216CMTopCalIm;
		protected string Z4199CMTopVdaSi;
		protected string Z4274CMTOPSomFr;
		protected string Z4276CMTopCSTPi;
		protected string Z4277CMTopCSTCo;
		protected string Z4280CMTopCupFi;
		protected string Z5341CMTOPNST00;
		protected string Z5342CMTOPNST10;
		protected string Z5343CMTOPNST20;
		protected string Z5344CMTOPNST30;
		protected string Z5345CMTOPNST40;
		protected string Z5346CMTOPNST41;
		protected string Z5347CMTOPNST50;
		protected string Z5348CMTOPNST51;
		protected string Z5349CMTOPNST60;
		protected string Z9818CMTOPNST61;
		protected string Z5350CMTOPNST70;
		protected string Z5351CMTOPNST90;
		protected string Z5410CMTOPIcmDi;
		protected string Z5453CMTOPVrUn;
		protected string Z5993CMTOPMsgV;
		protected string Z5994CMTOPCliFo;
		protected string Z6425CMTOPREF;
		protected string Z6451CMTOPEstNe;
		protected string Z6788CMTOPCFEnt;
		protected string Z6791CMTOPSomIP;
		protected string Z6856CMTOPCmpIC;
		protected string Z6857CMTOPAliIn;
		protected string Z6902CMTOPDstIC;
		protected string Z7459CMTOPUPis;
		protected string Z7460CMTOPUCof;
		protected string Z8288CMTOPAImob;
		protected string Z8325CMTOPArrST;
		protected string Z8598CMTOPIcmPD;
		protected string Z8648CMTOPRegEs;
		protected string Z8650CMTOPObs87;
		protected string Z8748CMTOPIncNr;
		protected string Z8813CMTOPPis00;
		protected string Z8814CMTOPPis10;
		protected string Z8815CMTOPPis20;
		protected string Z8816CMTOPPis30;
		protected string Z8817CMTOPPis40;
		protected string Z8818CMTOPPis41;
		protected string Z8819CMTOPPis50;
		protected string Z8820CMTOPPis51;
		protected string Z8821CMTOPPis60;
		protected string Z9821CMTOPPis61;
		protected string Z8822CMTOPPis70;
		protected string Z8823CMTOPPis90;
		protected string Z8835CMTOPCof00;
		protected string Z8836CMTOPCof10;
		protected string Z8837CMTOPCof20;
		protected string Z8838CMTOPCof30;
		protected string Z8839CMTOPCof40;
		protected string Z8840CMTOPCof41;
		protected string Z8841CMTOPCof50;
		protected string Z8842CMTOPCof51;
		protected string Z8843CMTOPCof60;
		protected string Z9822CMTOPCof61;
		protected string Z8844CMTOPCof70;
		protected string Z8845CMTOPCof90;
		protected string Z9290CMTOPBProU;
		protected string Z9291CMTOPTotTr;
		protected string Z9532CMTOPVlrTr;
		protected string Z9749CMTOPSelNF;
		protected string Z9864CMTOPObsEE;
		/// <summary>
		/// Of the i strings, i4212CMTOPICMS, i7459CMTOPUPis, i7460CMTOPUCof, i6856CMTOPCmpIC and
		/// i4136CMTOPE_S have Z twins but no A field in this declaration list. Their buffer arrays
		/// carry the same names.
		/// </summary>
		protected string i4209CMTOPISS;
		protected string i4214CMTOPDsp;
		protected string i4213CMTOPFrt;
		protected string i4200CMTOPDsc;
		protected string i4212CMTOPICMS;
		protected string i4274CMTOPSomFr;
		protected string i5453CMTOPVrUn;
		protected string i5993CMTOPMsgV;
		protected string i6902CMTOPDstIC;
		protected string i8598CMTOPIcmPD;
		protected string i7459CMTOPUPis;
		protected string i7460CMTOPUCof;
		protected string i5341CMTOPNST00;
		protected string i5342CMTOPNST10;
		protected string i5343CMTOPNST20;
		protected string i5344CMTOPNST30;
		protected string i5345CMTOPNST40;
		protected string i5346CMTOPNST41;
		protected string i5347CMTOPNST50;
		protected string i5348CMTOPNST51;
		protected string i5349CMTOPNST60;
		protected string i9818CMTOPNST61;
		protected string i5350CMTOPNST70;
		protected string i5351CMTOPNST90;
		protected string i6856CMTOPCmpIC;
		protected string i9290CMTOPBProU;
		protected string i9291CMTOPTotTr;
		protected string i4136CMTOPE_S;
		/// <summary>
		/// The AV strings AV19CMEmpNomFa, AV17UsuNom and AV30Mensagem each have an edtav control
		/// whose name repeats theirs: edtavCmempnomfa, edtavUsunom and edtavMensagem, all
		/// GUIObjectString.
		/// </summary>
		protected string AV19CMEmpNomFa;
		protected string AV17UsuNom;
		protected string AV30Mensagem;
		/// <summary>
		/// AV21CMPrgCmp, AV33Programa_Autoridade and AV34V_Eventos are string arrays whose
		/// declarations fix no size. They are null until assigned, so reading an element needs both
		/// a null check and a length check.
		/// </summary>
		protected string[] AV21CMPrgCmp;
		/// <summary>
		/// AV23CMTOPICMS shares the string type of Z4212CMTOPICMS, i4212CMTOPICMS and the
		/// A4212CMTOPICMS buffer arrays.
		/// </summary>
		protected string AV23CMTOPICMS;
		protected string Gx_msg;
		protected string AV31OK;
		protected string[] AV33Programa_Autoridade;
		protected string[] AV34V_Eventos;
		protected string sMode230;
		protected string scmdbuf;
		/// <summary>
		/// DateTime is a value type, so A4203CMTOPTST, its Z and i twins and Gx_date can never be
		/// null. Unset, they hold DateTime.MinValue, which cannot be told apart from a value
		/// explicitly set to MinValue.
		/// </summary>
		protected DateTime A4203CMTOPTST;
		protected DateTime Z4203CMTOPTST;
		protected DateTime i4203CMTOPTST;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// The six observation strings are declared apart from the other strings. Their edit
		/// controls, edtCMTOPObs1 to edtCMTOPObs6, are all GUIObjectString and grouped under the
		/// eighth tab page field with chkCMTOPMsgV and chkCMTOPObsEE.
		/// </summary>
		protected string A4257CMTOPObs1;
		protected string A4258CMTOPObs2;
		protected string A4259CMTOPObs3;
		protected string A4260CMTOPObs4;
		protected string A4261CMTOPObs5;
		protected string A4262CMTOPObs6;
		protected string Z4257CMTOPObs1;
		protected string Z4258CMTOPObs2;
		/// <summary>
		/// Z4135CMTOPDes sits between Z4258CMTOPObs2 and Z4259CMTOPObs3 because the full-row
		/// buffers list Obs1, Obs2 and then Des. Obs3 to Obs6 come only after the CST shorts there.
		/// </summary>
		protected string Z4135CMTOPDes;
		protected string Z4259CMTOPObs3;
		protected string Z4260CMTOPObs4;
		protected string Z4261CMTOPObs5;
		protected string Z4262CMTOPObs6;
		/// <summary>
		/// AV43Logotipo_GXI and AV28Logotipo are two strings sharing one name stem, and
		/// imgavLogotipo, an IGXImage, is the only image control declared.
		/// </summary>
		protected string AV43Logotipo_GXI;
		protected string AV28Logotipo;
		/// <summary>
		/// Two IGxDataStore references are held side by side, and the cursor buffer fields do not
		/// show which store serves which cursor. Like every field here, they live as long as the
		/// instance.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;
		/// <summary>
		/// aP0_Ec through aP5_UsuNom are six numbered slots. Their types line up with AV18Ec,
		/// AV20FilCod, AV19CMEmpNomFa, Z4123CMTOPCod (short) and AV17UsuNom, while aP4_Gx_mode is a
		/// string with no AV twin. Reordering or retyping a slot breaks that alignment.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected short aP3_CMTOPCod;
		protected string aP4_Gx_mode;
		protected string aP5_UsuNom;
		/// <summary>
		/// All control fields are interface or wrapper types and stay null until assigned, so any
		/// use before the screen is built would throw a NullReferenceException.
		/// </summary>
		protected GXPanel GXPanel1;
		/// <summary>
		/// Each edtav control has the same type as the AV variable whose name it repeats:
		/// GUIObjectString for the two strings here and for edtavUsunom, and GUIObjectShort for
		/// edtavEc, edtavFilcod and edtavV1. edtavToday is the one Datetime control.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtavMensagem;
		/// <summary>
		/// cmbCMTopTip is a GUIObjectString matching the string column A4204CMTopTip. It is
		/// declared outside the tab page groups, next to the edtav controls.
		/// </summary>
		protected GUIObjectString cmbCMTopTip;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons are held through the IGXButton interface, so only members of that interface are
		/// reachable through these fields without a cast.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement149;
		protected ILabel lblLabelelement148;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		/// <summary>
		/// Only one tab control is declared. The nine GXTabPage fields that follow each head a run
		/// of control, label and line fields, and the page number in each field name rises from 1
		/// to 9 in declaration order.
		/// </summary>
		protected GXTabControl tctrlTabelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Thirteen editing controls follow this page field: eleven GUIObjectString and two
		/// GUIObjectShort (cmbCMTOPAvOpI and chkCMTOPIndFi). Each matches an A column of the same
		/// stem and type.
		/// </summary>
		protected GXTabPage tpageTabpageelement1;
		protected GUIObjectString chkCMTopCalIm;
		protected GUIObjectString edtCMTOPREF;
		protected GUIObjectString cmbCMTOPVrUn;
		protected GUIObjectString chkCMTOPVda;
		protected GUIObjectString cmbCMTOPCliFo;
		protected GUIObjectString chkCMTOPSelNF;
		protected GUIObjectShort cmbCMTOPAvOpI;
		protected GUIObjectString chkCMTOPEstNe;
		protected GUIObjectString chkCMTopCupFi;
		protected GUIObjectString chkCMTOPIncNr;
		protected GUIObjectShort chkCMTOPIndFi;
		protected GUIObjectString chkCMTOPTotTr;
		protected GUIObjectString chkCMTOPVlrTr;
		protected ILabel lblLabelcontrol2;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement12;
		/// <summary>
		/// All nine controls in this group are GUIObjectString and match string columns: ArrST,
		/// DstIC, RegEs, IcmDi, AliIn, SomFr, SomIP, IcmPD and Obs87.
		/// </summary>
		protected GXTabPage tpageTabpageelement2;
		protected GUIObjectString cmbCMTOPArrST;
		protected GUIObjectString chkCMTOPDstIC;
		protected GUIObjectString cmbCMTOPRegEs;
		protected GUIObjectString chkCMTOPIcmDi;
		protected GUIObjectString cmbCMTOPAliIn;
		protected GUIObjectString cmbCMTOPSomFr;
		protected GUIObjectString cmbCMTOPSomIP;
		protected GUIObjectString chkCMTOPIcmPD;
		protected GUIObjectString cmbCMTOPObs87;
		protected ILabel lblLabelelement21;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabelelement16;
		protected IGXRectangle rctLineelement2;
		protected IGXRectangle rctLineelement1;
		/// <summary>
		/// cmbCMTOPIPICS is the only editing control in this group, and it is short, matching
		/// A8936CMTOPIPICS.
		/// </summary>
		protected GXTabPage tpageTabpageelement3;
		protected GUIObjectShort cmbCMTOPIPICS;
		protected ILabel lblLabelelement22;
		protected ILabel lblLabelelement23;
		/// <summary>
		/// This group holds edtCMTopPerPi and the twelve PAl edits, thirteen GUIObjectDecimal2
		/// controls in total, followed by their labels and one line.
		/// </summary>
		protected GXTabPage tpageTabpageelement4;
		protected GUIObjectDecimal2 edtCMTopPerPi;
		protected GUIObjectDecimal2 edtCMTOPPAl00;
		protected GUIObjectDecimal2 edtCMTOPPAl10;
		protected GUIObjectDecimal2 edtCMTOPPAl20;
		protected GUIObjectDecimal2 edtCMTOPPAl30;
		protected GUIObjectDecimal2 edtCMTOPPAl40;
		protected GUIObjectDecimal2 edtCMTOPPAl41;
		protected GUIObjectDecimal2 edtCMTOPPAl50;
		protected GUIObjectDecimal2 edtCMTOPPAl51;
		protected GUIObjectDecimal2 edtCMTOPPAl60;
		protected GUIObjectDecimal2 edtCMTOPPAl61;
		protected GUIObjectDecimal2 edtCMTOPPAl70;
		protected GUIObjectDecimal2 edtCMTOPPAl90;
		protected ILabel lblLabelelement26;
		protected ILabel lblLabelelement25;
		protected ILabel lblLabelelement24;
		protected ILabel lblLabelelement38;
		protected ILabel lblLabelelement39;
		protected ILabel lblLabelelement40;
		protected ILabel lblLabelelement37;
		protected ILabel lblLabelelement36;
		protected ILabel lblLabelelement32;
		protected ILabel lblLabelelement31;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement28;
		protected ILabel lblLabelelement35;
		protected ILabel lblLabelcontrol4;
		protected ILabel lblLabelelement34;
		protected ILabel lblLabelelement33;
		protected IGXRectangle rctLineelement3;
		/// <summary>
		/// This group holds thirteen decimal controls in the same pattern as the PAl group:
		/// edtCMTopPerCo plus the twelve CAl edits.
		/// </summary>
		protected GXTabPage tpageTabpageelement5;
		protected GUIObjectDecimal2 edtCMTopPerCo;
		protected GUIObjectDecimal2 edtCMTOPCAl00;
		protected GUIObjectDecimal2 edtCMTOPCAl10;
		protected GUIObjectDecimal2 edtCMTOPCAl20;
		protected GUIObjectDecimal2 edtCMTOPCAl30;
		protected GUIObjectDecimal2 edtCMTOPCAl40;
		protected GUIObjectDecimal2 edtCMTOPCAl41;
		protected GUIObjectDecimal2 edtCMTOPCAl50;
		protected GUIObjectDecimal2 edtCMTOPCAl51;
		protected GUIObjectDecimal2 edtCMTOPCAl60;
		protected GUIObjectDecimal2 edtCMTOPCAl61;
		protected GUIObjectDecimal2 edtCMTOPCAl70;
		protected GUIObjectDecimal2 edtCMTOPCAl90;
		protected ILabel lblLabelelement43;
		protected ILabel lblLabelelement42;
		protected ILabel lblLabelelement41;
		protected ILabel lblLabelelement55;
		protected ILabel lblLabelelement56;
		protected ILabel lblLabelelement57;
		protected ILabel lblLabelelement54;
		protected ILabel lblLabelelement53;
		protected ILabel lblLabelelement49;
		protected ILabel lblLabelelement48;
		protected ILabel lblLabelelement47;
		protected ILabel lblLabelelement44;
		protected ILabel lblLabelelement46;
		protected ILabel lblLabelelement45;
		protected ILabel lblLabelelement52;
		protected ILabel lblLabelcontrol5;
		protected ILabel lblLabelelement51;
		protected ILabel lblLabelelement50;
		protected IGXRectangle rctLineelement4;
		/// <summary>
		/// Rows here follow the suffix series. Each row has a cmbCMTOPNST combo and edtCMTOPPeI and
		/// edtCMTOPPeA edits, followed by that suffix's FC, FS or FR edits. That gives 36 fixed
		/// controls, 11 row-specific decimals and two trailing chk controls.
		/// </summary>
		protected GXTabPage tpageTabpageelement6;
		protected GUIObjectString cmbCMTOPNST00;
		protected GUIObjectDecimal2 edtCMTOPPeI00;
		protected GUIObjectDecimal2 edtCMTOPPeA00;
		protected GUIObjectDecimal2 edtCMTOPFC00;
		protected GUIObjectString cmbCMTOPNST10;
		protected GUIObjectDecimal2 edtCMTOPPeI10;
		protected GUIObjectDecimal2 edtCMTOPPeA10;
		protected GUIObjectDecimal2 edtCMTOPFC10;
		protected GUIObjectDecimal2 edtCMTOPFS10;
		protected GUIObjectString cmbCMTOPNST20;
		protected GUIObjectDecimal2 edtCMTOPPeI20;
		protected GUIObjectDecimal2 edtCMTOPPeA20;
		protected GUIObjectDecimal2 edtCMTOPFC20;
		protected GUIObjectString cmbCMTOPNST30;
		protected GUIObjectDecimal2 edtCMTOPPeI30;
		protected GUIObjectDecimal2 edtCMTOPPeA30;
		protected GUIObjectDecimal2 edtCMTOPFS30;
		protected GUIObjectString cmbCMTOPNST40;
		protected GUIObjectDecimal2 edtCMTOPPeI40;
		protected GUIObjectDecimal2 edtCMTOPPeA40;
		protected GUIObjectString cmbCMTOPNST41;
		protected GUIObjectDecimal2 edtCMTOPPeI41;
		protected GUIObjectDecimal2 edtCMTOPPeA41;
		protected GUIObjectString cmbCMTOPNST50;
		protected GUIObjectDecimal2 edtCMTOPPeI50;
		protected GUIObjectDecimal2 edtCMTOPPeA50;
		protected GUIObjectString cmbCMTOPNST51;
		protected GUIObjectDecimal2 edtCMTOPPeI51;
		protected GUIObjectDecimal2 edtCMTOPPeA51;
		protected GUIObjectDecimal2 edtCMTOPFC51;
		protected GUIObjectString cmbCMTOPNST60;
		protected GUIObjectDecimal2 edtCMTOPPeI60;
		protected GUIObjectDecimal2 edtCMTOPPeA60;
		protected GUIObjectDecimal2 edtCMTOPFR60;
		/// <summary>
		/// The 61 row is declared between the 60 and 70 rows, so its controls sit in suffix order
		/// even though its columns carry 98xx numbers.
		/// </summary>
		protected GUIObjectString cmbCMTOPNST61;
		protected GUIObjectDecimal2 edtCMTOPPeI61;
		protected GUIObjectDecimal2 edtCMTOPPeA61;
		protected GUIObjectString cmbCMTOPNST70;
		protected GUIObjectDecimal2 edtCMTOPPeI70;
		protected GUIObjectDecimal2 edtCMTOPPeA70;
		protected GUIObjectDecimal2 edtCMTOPFC70;
		protected GUIObjectDecimal2 edtCMTOPFS70;
		protected GUIObjectString cmbCMTOPNST90;
		protected GUIObjectDecimal2 edtCMTOPPeI90;
		protected GUIObjectDecimal2 edtCMTOPPeA90;
		protected GUIObjectDecimal2 edtCMTOPFC90;
		protected GUIObjectDecimal2 edtCMTOPFS90;
		/// <summary>
		/// chkCMTOPCFEnt and chkCMTOPBProU close the sixth group. Both are GUIObjectString,
		/// matching A6788CMTOPCFEnt and A9290CMTOPBProU.
		/// </summary>
		protected GUIObjectString chkCMTOPCFEnt;
		protected GUIObjectString chkCMTOPBProU;
		protected ILabel lblLabelelement70;
		protected ILabel lblLabelelement71;
		protected ILabel lblLabelelement72;
		protected ILabel lblLabelelement73;
		protected ILabel lblLabelelement85;
		protected ILabel lblLabelelement97;
		protected ILabel lblLabelelement98;
		protected ILabel lblLabelelement69;
		protected ILabel lblLabelelement84;
		protected ILabel lblLabelelement96;
		protected ILabel lblLabelelement105;
		protected ILabel lblLabelelement68;
		protected ILabel lblLabelelement74;
		protected ILabel lblLabelelement86;
		protected ILabel lblLabelelement99;
		protected ILabel lblLabelelement106;
		protected ILabel lblLabelelement64;
		protected ILabel lblLabelelement75;
		protected ILabel lblLabelelement87;
		protected ILabel lblLabelelement100;
		protected ILabel lblLabelelement63;
		protected ILabel lblLabelelement76;
		protected ILabel lblLabelelement88;
		protected ILabel lblLabelelement107;
		protected ILabel lblLabelelement62;
		protected ILabel lblLabelelement77;
		protected ILabel lblLabelelement89;
		protected ILabel lblLabelelement59;
		protected ILabel lblLabelelement78;
		protected ILabel lblLabelelement90;
		protected ILabel lblLabelelement61;
		protected ILabel lblLabelelement79;
		protected ILabel lblLabelelement91;
		protected ILabel lblLabelelement60;
		protected ILabel lblLabelelement80;
		protected ILabel lblLabelelement92;
		protected ILabel lblLabelelement101;
		protected ILabel lblLabelelement67;
		protected ILabel lblLabelelement81;
		protected ILabel lblLabelelement93;
		protected ILabel lblLabelelement102;
		protected ILabel lblLabelcontrol10;
		protected ILabel lblLabelcontrol6;
		protected ILabel lblLabelcontrol7;
		protected ILabel lblLabelelement66;
		protected ILabel lblLabelelement82;
		protected ILabel lblLabelelement94;
		protected ILabel lblLabelelement103;
		protected ILabel lblLabelelement108;
		protected ILabel lblLabelelement65;
		protected ILabel lblLabelelement83;
		protected ILabel lblLabelelement95;
		protected ILabel lblLabelelement104;
		protected ILabel lblLabelelement109;
		protected ILabel lblLabelelement58;
		protected IGXRectangle rctLineelement14;
		protected IGXRectangle rctLineelement13;
		protected IGXRectangle rctLineelement12;
		protected IGXRectangle rctLineelement11;
		protected IGXRectangle rctLinecontrol2;
		protected IGXRectangle rctLinecontrol1;
		protected IGXRectangle rctLineelement10;
		protected IGXRectangle rctLineelement9;
		protected IGXRectangle rctLineelement8;
		protected IGXRectangle rctLineelement7;
		protected IGXRectangle rctLineelement6;
		protected IGXRectangle rctLineelement5;
		/// <summary>
		/// This group declares six editing controls: five decimals (FS201, FS202, FC500, FR500,
		/// FS900) and the short edtCMTOP61CSO.
		/// </summary>
		protected GXTabPage tpageTabpageelement7;
		protected GUIObjectDecimal2 edtCMTOPFS201;
		protected GUIObjectDecimal2 edtCMTOPFS202;
		protected GUIObjectShort edtCMTOP61CSO;
		protected GUIObjectDecimal2 edtCMTOPFC500;
		protected GUIObjectDecimal2 edtCMTOPFR500;
		protected GUIObjectDecimal2 edtCMTOPFS900;
		protected ILabel lblLabelelement111;
		protected ILabel lblLabelelement112;
		protected ILabel lblLabelelement110;
		protected ILabel lblLabelelement113;
		protected ILabel lblLabelelement114;
		protected ILabel lblLabelelement116;
		protected ILabel lblLabelelement115;
		protected ILabel lblLabelelement117;
		protected ILabel lblLabelelement121;
		protected ILabel lblLabelelement118;
		protected ILabel lblLabelelement133;
		protected ILabel lblLabelelement119;
		protected ILabel lblLabelelement122;
		protected ILabel lblLabelelement120;
		protected ILabel lblLabelelement137;
		protected ILabel lblLabelelement127;
		protected ILabel lblLabelelement123;
		protected ILabel lblLabelelement124;
		protected ILabel lblLabelelement128;
		protected ILabel lblLabelelement125;
		protected ILabel lblLabelelement129;
		protected ILabel lblLabelelement126;
		protected ILabel lblLabelcontrol11;
		protected ILabel lblLabelelement135;
		protected ILabel lblLabelelement136;
		protected ILabel lblLabelelement130;
		protected ILabel lblLabelelement132;
		protected ILabel lblLabelelement134;
		protected ILabel lblLabelelement131;
		protected IGXRectangle rctLineelement15;
		/// <summary>
		/// The eighth group has only string controls: six observation edits and two chk controls.
		/// </summary>
		protected GXTabPage tpageTabpageelement8;
		protected GUIObjectString edtCMTOPObs1;
		protected GUIObjectString edtCMTOPObs2;
		protected GUIObjectString edtCMTOPObs3;
		protected GUIObjectString edtCMTOPObs4;
		protected GUIObjectString edtCMTOPObs5;
		protected GUIObjectString edtCMTOPObs6;
		protected GUIObjectString chkCMTOPMsgV;
		protected GUIObjectString chkCMTOPObsEE;
		/// <summary>
		/// In this group, three short controls (cmbCMTOPMot20, cmbCMTOPMBc20, edtCMTOPFilCo)
		/// surround one decimal control, edtCMTOPPeFCP.
		/// </summary>
		protected GXTabPage tpageTabpageelement9;
		protected GUIObjectShort cmbCMTOPMot20;
		protected GUIObjectDecimal2 edtCMTOPPeFCP;
		protected GUIObjectShort cmbCMTOPMBc20;
		protected GUIObjectShort edtCMTOPFilCo;
		protected ILabel lblLabelelement139;
		protected ILabel lblLabelelement145;
		protected ILabel lblLabelelement138;
		protected ILabel lblLabelelement144;
		protected ILabel lblLabelelement141;
		protected ILabel lblLabelelement143;
		protected ILabel lblLabelelement142;
		protected ILabel lblLabelelement146;
		protected ILabel lblLabelelement147;
		protected ILabel lblLabelelement140;
		protected IGXRectangle rctLineelement18;
		protected IGXRectangle rctLineelement17;
		protected IGXRectangle rctLineelement16;
		/// <summary>
		/// args is an Object array, so any short, decimal or DateTime stored in it is boxed. It is
		/// null until assigned.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// The three full-row buffers T00894, T00893 and T00892 declare the same column arrays in
		/// the same order with the same element types. A column added to one must be added at the
		/// same position in all three.
		/// </summary>
		protected String[] T00894_A9532CMTOPVlrTr ;
		protected String[] T00894_A9749CMTOPSelNF ;
		protected String[] T00894_A9864CMTOPObsEE ;
		protected decimal[] T00894_A9888CMTOPPerAl ;
		/// <summary>
		/// PeA40 through PeA90, including A9820CMTOPPeA61, come here near the head of the buffer.
		/// PeA00 through PeA30 are the last four arrays of the group.
		/// </summary>
		protected decimal[] T00894_A5525CMTOPPeA40 ;
		protected decimal[] T00894_A5526CMTOPPeA41 ;
		protected decimal[] T00894_A5527CMTOPPeA50 ;
		protected decimal[] T00894_A5528CMTOPPeA51 ;
		protected decimal[] T00894_A5529CMTOPPeA60 ;
		protected decimal[] T00894_A9820CMTOPPeA61 ;
		protected decimal[] T00894_A5530CMTOPPeA70 ;
		protected decimal[] T00894_A5531CMTOPPeA90 ;
		protected String[] T00894_A5993CMTOPMsgV ;
		protected String[] T00894_A5994CMTOPCliFo ;
		protected String[] T00894_A6425CMTOPREF ;
		protected String[] T00894_A6451CMTOPEstNe ;
		protected String[] T00894_A6788CMTOPCFEnt ;
		protected String[] T00894_A6791CMTOPSomIP ;
		protected String[] T00894_A6856CMTOPCmpIC ;
		protected String[] T00894_A6857CMTOPAliIn ;
		protected String[] T00894_A6902CMTOPDstIC ;
		protected String[] T00894_A7459CMTOPUPis ;
		protected String[] T00894_A7460CMTOPUCof ;
		/// <summary>
		/// Short arrays such as A8004CMTOPFinNF, A8268CMTOPMot20, A8629CMTOPFilCo and
		/// A8769CMTOPIndFi are interleaved with string arrays in number order rather than grouped
		/// by type.
		/// </summary>
		protected short[] T00894_A8004CMTOPFinNF ;
		protected short[] T00894_A8268CMTOPMot20 ;
		protected String[] T00894_A8288CMTOPAImob ;
		protected String[] T00894_A8325CMTOPArrST ;
		protected String[] T00894_A8598CMTOPIcmPD ;
		protected short[] T00894_A8629CMTOPFilCo ;
		protected String[] T00894_A8648CMTOPRegEs ;
		protected String[] T00894_A8650CMTOPObs87 ;
		protected String[] T00894_A8748CMTOPIncNr ;
		protected short[] T00894_A8769CMTOPIndFi ;
		protected String[] T00894_A8813CMTOPPis00 ;
		protected String[] T00894_A8814CMTOPPis10 ;
		protected String[] T00894_A8815CMTOPPis20 ;
		protected String[] T00894_A8816CMTOPPis30 ;
		protected String[] T00894_A8817CMTOPPis40 ;
		protected String[] T00894_A8818CMTOPPis41 ;
		protected String[] T00894_A8819CMTOPPis50 ;
		protected String[] T00894_A8820CMTOPPis51 ;
		protected String[] T00894_A8821CMTOPPis60 ;
		protected String[] T00894_A9821CMTOPPis61 ;
		protected String[] T00894_A8822CMTOPPis70 ;
		protected String[] T00894_A8823CMTOPPis90 ;
		protected decimal[] T00894_A8824CMTOPPAl00 ;
		protected decimal[] T00894_A8825CMTOPPAl10 ;
		protected decimal[] T00894_A8826CMTOPPAl20 ;
		protected decimal[] T00894_A8827CMTOPPAl30 ;
		protected decimal[] T00894_A8828CMTOPPAl40 ;
		protected decimal[] T00894_A8829CMTOPPAl41 ;
		protected decimal[] T00894_A8830CMTOPPAl50 ;
		protected decimal[] T00894_A8831CMTOPPAl51 ;
		protected decimal[] T00894_A8832CMTOPPAl60 ;
		protected decimal[] T00894_A9823CMTOPPAl61 ;
		protected decimal[] T00894_A8833CMTOPPAl70 ;
		protected decimal[] T00894_A8834CMTOPPAl90 ;
		protected String[] T00894_A8835CMTOPCof00 ;
		protected String[] T00894_A8836CMTOPCof10 ;
		protected String[] T00894_A8837CMTOPCof20 ;
		protected String[] T00894_A8838CMTOPCof30 ;
		protected String[] T00894_A8839CMTOPCof40 ;
		protected String[] T00894_A8840CMTOPCof41 ;
		protected String[] T00894_A8841CMTOPCof50 ;
		protected String[] T00894_A8842CMTOPCof51 ;
		protected String[] T00894_A8843CMTOPCof60 ;
		protected String[] T00894_A9822CMTOPCof61 ;
		protected String[] T00894_A8844CMTOPCof70 ;
		protected String[] T00894_A8845CMTOPCof90 ;
		protected decimal[] T00894_A8846CMTOPCAl00 ;
		protected decimal[] T00894_A8847CMTOPCAl10 ;
		protected decimal[] T00894_A8848CMTOPCAl20 ;
		protected decimal[] T00894_A8849CMTOPCAl30 ;
		protected decimal[] T00894_A8850CMTOPCAl40 ;
		protected decimal[] T00894_A8851CMTOPCAl41 ;
		protected decimal[] T00894_A8852CMTOPCAl50 ;
		protected decimal[] T00894_A8853CMTOPCAl51 ;
		protected decimal[] T00894_A8854CMTOPCAl60 ;
		protected decimal[] T00894_A9824CMTOPCAl61 ;
		protected decimal[] T00894_A8855CMTOPCAl70 ;
		protected decimal[] T00894_A8856CMTOPCAl90 ;
		protected decimal[] T00894_A8859CMTOPPeFCP ;
		protected short[] T00894_A8935CMTOPMBc20 ;
		protected short[] T00894_A8936CMTOPIPICS ;
		protected short[] T00894_A8989CMTOPIndPr ;
		protected short[] T00894_A9189CMTOPAvOpI ;
		protected decimal[] T00894_A9216CMTOPFS201 ;
		protected decimal[] T00894_A9217CMTOPFS202 ;
		protected decimal[] T00894_A9218CMTOPFC500 ;
		protected decimal[] T00894_A9219CMTOPFR500 ;
		protected decimal[] T00894_A9220CMTOPFS900 ;
		protected decimal[] T00894_A9221CMTOPFC00 ;
		protected decimal[] T00894_A9222CMTOPFC10 ;
		protected decimal[] T00894_A9223CMTOPFS10 ;
		protected decimal[] T00894_A9224CMTOPFC20 ;
		protected decimal[] T00894_A9225CMTOPFS30 ;
		protected decimal[] T00894_A9226CMTOPFC51 ;
		protected decimal[] T00894_A9227CMTOPFR60 ;
		protected decimal[] T00894_A9228CMTOPFC70 ;
		protected decimal[] T00894_A9229CMTOPFS70 ;
		protected decimal[] T00894_A9230CMTOPFC90 ;
		protected decimal[] T00894_A9231CMTOPFS90 ;
		protected String[] T00894_A9290CMTOPBProU ;
		protected String[] T00894_A9291CMTOPTotTr ;
		/// <summary>
		/// The A4123CMTOPCod array sits mid-buffer, right after A9291CMTOPTotTr. It is paired with
		/// a bool array of the same stem, and every buffer group that holds column 4123 declares
		/// this pair together.
		/// </summary>
		protected short[] T00894_A4123CMTOPCod ;
		protected bool[] T00894_n4123CMTOPCod ;
		protected String[] T00894_A4206CMTOPRedBC ;
		protected String[] T00894_A4205CMTOPST ;
		protected String[] T00894_A4208CMTOPPISCO ;
		protected String[] T00894_A4210CMTOPIPI ;
		protected String[] T00894_A4209CMTOPISS ;
		protected String[] T00894_A4214CMTOPDsp ;
		protected String[] T00894_A4213CMTOPFrt ;
		protected String[] T00894_A4200CMTOPDsc ;
		protected String[] T00894_A4275CMTOPNFOri ;
		protected String[] T00894_A4202CMTOPUSU ;
		/// <summary>
		/// A4203CMTOPTST is the only DateTime array in each full-row buffer, so every element
		/// defaults to DateTime.MinValue rather than null.
		/// </summary>
		protected DateTime[] T00894_A4203CMTOPTST ;
		protected String[] T00894_A4207CMTOPPRG ;
		protected String[] T00894_A4257CMTOPObs1 ;
		protected String[] T00894_A4258CMTOPObs2 ;
		protected String[] T00894_A4135CMTOPDes ;
		protected short[] T00894_A4215CMTOPCSTSE ;
		protected String[] T00894_A4204CMTopTip ;
		protected String[] T00894_A4211CMTopIntEs ;
		/// <summary>
		/// The CST arrays keep suffix order, with A9817CMTOPCST61 between A4254CMTOPCST60 and
		/// A4255CMTOPCST70.
		/// </summary>
		protected short[] T00894_A4246CMTOPCST00 ;
		protected short[] T00894_A4247CMTOPCST10 ;
		protected short[] T00894_A4248CMTOPCST20 ;
		protected short[] T00894_A4249CMTOPCST30 ;
		protected short[] T00894_A4250CMTOPCST40 ;
		protected short[] T00894_A4251CMTOPCST41 ;
		protected short[] T00894_A4252CMTOPCST50 ;
		protected short[] T00894_A4253CMTOPCST51 ;
		protected short[] T00894_A4254CMTOPCST60 ;
		protected short[] T00894_A9817CMTOPCST61 ;
		protected short[] T00894_A4255CMTOPCST70 ;
		protected short[] T00894_A4256CMTOPCST90 ;
		protected String[] T00894_A4259CMTOPObs3 ;
		protected String[] T00894_A4260CMTOPObs4 ;
		protected String[] T00894_A4261CMTOPObs5 ;
		protected String[] T00894_A4262CMTOPObs6 ;
		protected String[] T00894_A4212CMTOPICMS ;
		protected String[] T00894_A4201CMTOPVda ;
		protected String[] T00894_A4136CMTOPE_S ;
		/// <summary>
		/// The CSO arrays keep the same suffix order, with A9825CMTOP61CSO between A4271CMTOP60CSO
		/// and A4272CMTOP70CSO.
		/// </summary>
		protected short[] T00894_A4263CMTOP00CSO ;
		protected short[] T00894_A4264CMTOP10CSO ;
		protected short[] T00894_A4265CMTOP20CSO ;
		protected short[] T00894_A4266CMTOP30CSO ;
		protected short[] T00894_A4267CMTOP40CSO ;
		protected short[] T00894_A4268CMTOP41CSO ;
		protected short[] T00894_A4269CMTOP50CSO ;
		protected short[] T00894_A4270CMTOP51CSO ;
		protected short[] T00894_A4271CMTOP60CSO ;
		protected short[] T00894_A9825CMTOP61CSO ;
		protected short[] T00894_A4272CMTOP70CSO ;
		protected short[] T00894_A4273CMTOP90CSO ;
		protected String[] T00894_A4216CMTopCalIm ;
		protected String[] T00894_A4199CMTopVdaSi ;
		protected String[] T00894_A4274CMTOPSomFr ;
		protected String[] T00894_A4276CMTopCSTPi ;
		protected String[] T00894_A4277CMTopCSTCo ;
		protected decimal[] T00894_A4278CMTopPerPi ;
		protected decimal[] T00894_A4279CMTopPerCo ;
		protected String[] T00894_A4280CMTopCupFi ;
		protected String[] T00894_A5341CMTOPNST00 ;
		protected String[] T00894_A5342CMTOPNST10 ;
		protected String[] T00894_A5343CMTOPNST20 ;
		protected String[] T00894_A5344CMTOPNST30 ;
		protected String[] T00894_A5345CMTOPNST40 ;
		protected String[] T00894_A5346CMTOPNST41 ;
		protected String[] T00894_A5347CMTOPNST50 ;
		protected String[] T00894_A5348CMTOPNST51 ;
		protected String[] T00894_A5349CMTOPNST60 ;
		protected String[] T00894_A9818CMTOPNST61 ;
		protected String[] T00894_A5350CMTOPNST70 ;
		protected String[] T00894_A5351CMTOPNST90 ;
		protected decimal[] T00894_A5372CMTOPPeR00 ;
		protected decimal[] T00894_A5373CMTOPPeR10 ;
		protected decimal[] T00894_A5374CMTOPPeR20 ;
		protected decimal[] T00894_A5375CMTOPPeR30 ;
		protected decimal[] T00894_A5376CMTOPPeR40 ;
		protected decimal[] T00894_A5377CMTOPPeR41 ;
		protected decimal[] T00894_A5378CMTOPPeR50 ;
		protected decimal[] T00894_A5379CMTOPPeR51 ;
		protected decimal[] T00894_A5380CMTOPPeR60 ;
		protected decimal[] T00894_A5381CMTOPPeR70 ;
		protected decimal[] T00894_A5382CMTOPPeR90 ;
		protected decimal[] T00894_A5383CMTOPPeI00 ;
		protected decimal[] T00894_A5384CMTOPPeI10 ;
		protected decimal[] T00894_A5385CMTOPPeI20 ;
		protected decimal[] T00894_A5386CMTOPPeI30 ;
		protected decimal[] T00894_A5387CMTOPPeI40 ;
		protected decimal[] T00894_A5388CMTOPPeI41 ;
		protected decimal[] T00894_A5389CMTOPPeI50 ;
		protected decimal[] T00894_A5390CMTOPPeI51 ;
		protected decimal[] T00894_A5391CMTOPPeI60 ;
		protected decimal[] T00894_A9819CMTOPPeI61 ;
		protected decimal[] T00894_A5392CMTOPPeI70 ;
		protected decimal[] T00894_A5393CMTOPPeI90 ;
		protected String[] T00894_A5410CMTOPIcmDi ;
		/// <summary>
		/// A5447CMTOPDifAl is a decimal array placed between the string arrays A5410CMTOPIcmDi and
		/// A5453CMTOPVrUn.
		/// </summary>
		protected decimal[] T00894_A5447CMTOPDifAl ;
		protected String[] T00894_A5453CMTOPVrUn ;
		protected decimal[] T00894_A5521CMTOPPeA00 ;
		protected decimal[] T00894_A5522CMTOPPeA10 ;
		protected decimal[] T00894_A5523CMTOPPeA20 ;
		protected decimal[] T00894_A5524CMTOPPeA30 ;
		/// <summary>
		/// T00895 holds only column 4123 and its bool pair, the same shape as T00896, T00897 and
		/// T008912.
		/// </summary>
		protected short[] T00895_A4123CMTOPCod ;
		protected bool[] T00895_n4123CMTOPCod ;
		/// <summary>
		/// T00893 repeats the T00894 column list one for one, from A9532CMTOPVlrTr down to
		/// A5524CMTOPPeA30.
		/// </summary>
		protected String[] T00893_A9532CMTOPVlrTr ;
		protected String[] T00893_A9749CMTOPSelNF ;
		protected String[] T00893_A9864CMTOPObsEE ;
		protected decimal[] T00893_A9888CMTOPPerAl ;
		protected decimal[] T00893_A5525CMTOPPeA40 ;
		protected decimal[] T00893_A5526CMTOPPeA41 ;
		protected decimal[] T00893_A5527CMTOPPeA50 ;
		protected decimal[] T00893_A5528CMTOPPeA51 ;
		protected decimal[] T00893_A5529CMTOPPeA60 ;
		protected decimal[] T00893_A9820CMTOPPeA61 ;
		protected decimal[] T00893_A5530CMTOPPeA70 ;
		protected decimal[] T00893_A5531CMTOPPeA90 ;
		protected String[] T00893_A5993CMTOPMsgV ;
		protected String[] T00893_A5994CMTOPCliFo ;
		protected String[] T00893_A6425CMTOPREF ;
		protected String[] T00893_A6451CMTOPEstNe ;
		protected String[] T00893_A6788CMTOPCFEnt ;
		protected String[] T00893_A6791CMTOPSomIP ;
		protected String[] T00893_A6856CMTOPCmpIC ;
		protected String[] T00893_A6857CMTOPAliIn ;
		protected String[] T00893_A6902CMTOPDstIC ;
		protected String[] T00893_A7459CMTOPUPis ;
		protected String[] T00893_A7460CMTOPUCof ;
		protected short[] T00893_A8004CMTOPFinNF ;
		protected short[] T00893_A8268CMTOPMot20 ;
		protected String[] T00893_A8288CMTOPAImob ;
		protected String[] T00893_A8325CMTOPArrST ;
		protected String[] T00893_A8598CMTOPIcmPD ;
		protected short[] T00893_A8629CMTOPFilCo ;
		protected String[] T00893_A8648CMTOPRegEs ;
		protected String[] T00893_A8650CMTOPObs87 ;
		protected String[] T00893_A8748CMTOPIncNr ;
		protected short[] T00893_A8769CMTOPIndFi ;
		protected String[] T00893_A8813CMTOPPis00 ;
		protected String[] T00893_A8814CMTOPPis10 ;
		protected String[] T00893_A8815CMTOPPis20 ;
		protected String[] T00893_A8816CMTOPPis30 ;
		protected String[] T00893_A8817CMTOPPis40 ;
		protected String[] T00893_A8818CMTOPPis41 ;
		protected String[] T00893_A8819CMTOPPis50 ;
		protected String[] T00893_A8820CMTOPPis51 ;
		protected String[] T00893_A8821CMTOPPis60 ;
		protected String[] T00893_A9821CMTOPPis61 ;
		protected String[] T00893_A8822CMTOPPis70 ;
		protected String[] T00893_A8823CMTOPPis90 ;
		protected decimal[] T00893_A8824CMTOPPAl00 ;
		protected decimal[] T00893_A8825CMTOPPAl10 ;
		protected decimal[] T00893_A8826CMTOPPAl20 ;
		protected decimal[] T00893_A8827CMTOPPAl30 ;
		protected decimal[] T00893_A8828CMTOPPAl40 ;
		protected decimal[] T00893_A8829CMTOPPAl41 ;
		protected decimal[] T00893_A8830CMTOPPAl50 ;
		protected decimal[] T00893_A8831CMTOPPAl51 ;
		protected decimal[] T00893_A8832CMTOPPAl60 ;
		protected decimal[] T00893_A9823CMTOPPAl61 ;
		protected decimal[] T00893_A8833CMTOPPAl70 ;
		protected decimal[] T00893_A8834CMTOPPAl90 ;
		protected String[] T00893_A8835CMTOPCof00 ;
		protected String[] T00893_A8836CMTOPCof10 ;
		protected String[] T00893_A8837CMTOPCof20 ;
		protected String[] T00893_A8838CMTOPCof30 ;
		protected String[] T00893_A8839CMTOPCof40 ;
		protected String[] T00893_A8840CMTOPCof41 ;
		protected String[] T00893_A8841CMTOPCof50 ;
		protected String[] T00893_A8842CMTOPCof51 ;
		protected String[] T00893_A8843CMTOPCof60 ;
		protected String[] T00893_A9822CMTOPCof61 ;
		protected String[] T00893_A8844CMTOPCof70 ;
		protected String[] T00893_A8845CMTOPCof90 ;
		protected decimal[] T00893_A8846CMTOPCAl00 ;
		protected decimal[] T00893_A8847CMTOPCAl10 ;
		protected decimal[] T00893_A8848CMTOPCAl20 ;
		protected decimal[] T00893_A8849CMTOPCAl30 ;
		protected decimal[] T00893_A8850CMTOPCAl40 ;
		protected decimal[] T00893_A8851CMTOPCAl41 ;
		protected decimal[] T00893_A8852CMTOPCAl50 ;
		protected decimal[] T00893_A8853CMTOPCAl51 ;
		protected decimal[] T00893_A8854CMTOPCAl60 ;
		protected decimal[] T00893_A9824CMTOPCAl61 ;
		protected decimal[] T00893_A8855CMTOPCAl70 ;
		protected decimal[] T00893_A8856CMTOPCAl90 ;
		protected decimal[] T00893_A8859CMTOPPeFCP ;
		protected short[] T00893_A8935CMTOPMBc20 ;
		protected short[] T00893_A8936CMTOPIPICS ;
		protected short[] T00893_A8989CMTOPIndPr ;
		protected short[] T00893_A9189CMTOPAvOpI ;
		protected decimal[] T00893_A9216CMTOPFS201 ;
		protected decimal[] T00893_A9217CMTOPFS202 ;
		protected decimal[] T00893_A9218CMTOPFC500 ;
		protected decimal[] T00893_A9219CMTOPFR500 ;
		protected decimal[] T00893_A9220CMTOPFS900 ;
		protected decimal[] T00893_A9221CMTOPFC00 ;
		protected decimal[] T00893_A9222CMTOPFC10 ;
		protected decimal[] T00893_A9223CMTOPFS10 ;
		protected decimal[] T00893_A9224CMTOPFC20 ;
		protected decimal[] T00893_A9225CMTOPFS30 ;
		protected decimal[] T00893_A9226CMTOPFC51 ;
		protected decimal[] T00893_A9227CMTOPFR60 ;
		protected decimal[] T00893_A9228CMTOPFC70 ;
		protected decimal[] T00893_A9229CMTOPFS70 ;
		protected decimal[] T00893_A9230CMTOPFC90 ;
		protected decimal[] T00893_A9231CMTOPFS90 ;
		protected String[] T00893_A9290CMTOPBProU ;
		protected String[] T00893_A9291CMTOPTotTr ;
		protected short[] T00893_A4123CMTOPCod ;
		protected bool[] T00893_n4123CMTOPCod ;
		protected String[] T00893_A4206CMTOPRedBC ;
		protected String[] T00893_A4205CMTOPST ;
		protected String[] T00893_A4208CMTOPPISCO ;
		protected String[] T00893_A4210CMTOPIPI ;
		protected String[] T00893_A4209CMTOPISS ;
		protected String[] T00893_A4214CMTOPDsp ;
		protected String[] T00893_A4213CMTOPFrt ;
		protected String[] T00893_A4200CMTOPDsc ;
		protected String[] T00893_A4275CMTOPNFOri ;
		protected String[] T00893_A4202CMTOPUSU ;
		protected DateTime[] T00893_A4203CMTOPTST ;
		protected String[] T00893_A4207CMTOPPRG ;
		protected String[] T00893_A4257CMTOPObs1 ;
		protected String[] T00893_A4258CMTOPObs2 ;
		protected String[] T00893_A4135CMTOPDes ;
		protected short[] T00893_A4215CMTOPCSTSE ;
		protected String[] T00893_A4204CMTopTip ;
		protected String[] T00893_A4211CMTopIntEs ;
		protected short[] T00893_A4246CMTOPCST00 ;
		protected short[] T00893_A4247CMTOPCST10 ;
		protected short[] T00893_A4248CMTOPCST20 ;
		protected short[] T00893_A4249CMTOPCST30 ;
		protected short[] T00893_A4250CMTOPCST40 ;
		protected short[] T00893_A4251CMTOPCST41 ;
		protected short[] T00893_A4252CMTOPCST50 ;
		protected short[] T00893_A4253CMTOPCST51 ;
		protected short[] T00893_A4254CMTOPCST60 ;
		protected short[] T00893_A9817CMTOPCST61 ;
		protected short[] T00893_A4255CMTOPCST70 ;
		protected short[] T00893_A4256CMTOPCST90 ;
		protected String[] T00893_A4259CMTOPObs3 ;
		protected String[] T00893_A4260CMTOPObs4 ;
		protected String[] T00893_A4261CMTOPObs5 ;
		protected String[] T00893_A4262CMTOPObs6 ;
		protected String[] T00893_A4212CMTOPICMS ;
		protected String[] T00893_A4201CMTOPVda ;
		protected String[] T00893_A4136CMTOPE_S ;
		protected short[] T00893_A4263CMTOP00CSO ;
		protected short[] T00893_A4264CMTOP10CSO ;
		protected short[] T00893_A4265CMTOP20CSO ;
		protected short[] T00893_A4266CMTOP30CSO ;
		protected short[] T00893_A4267CMTOP40CSO ;
		protected short[] T00893_A4268CMTOP41CSO ;
		protected short[] T00893_A4269CMTOP50CSO ;
		protected short[] T00893_A4270CMTOP51CSO ;
		protected short[] T00893_A4271CMTOP60CSO ;
		protected short[] T00893_A9825CMTOP61CSO ;
		protected short[] T00893_A4272CMTOP70CSO ;
		protected short[] T00893_A4273CMTOP90CSO ;
		protected String[] T00893_A4216CMTopCalIm ;
		protected String[] T00893_A4199CMTopVdaSi ;
		protected String[] T00893_A4274CMTOPSomFr ;
		protected String[] T00893_A4276CMTopCSTPi ;
		protected String[] T00893_A4277CMTopCSTCo ;
		protected decimal[] T00893_A4278CMTopPerPi ;
		protected decimal[] T00893_A4279CMTopPerCo ;
		protected String[] T00893_A4280CMTopCupFi ;
		protected String[] T00893_A5341CMTOPNST00 ;
		protected String[] T00893_A5342CMTOPNST10 ;
		protected String[] T00893_A5343CMTOPNST20 ;
		protected String[] T00893_A5344CMTOPNST30 ;
		protected String[] T00893_A5345CMTOPNST40 ;
		protected String[] T00893_A5346CMTOPNST41 ;
		protected String[] T00893_A5347CMTOPNST50 ;
		protected String[] T00893_A5348CMTOPNST51 ;
		protected String[] T00893_A5349CMTOPNST60 ;
		protected String[] T00893_A9818CMTOPNST61 ;
		protected String[] T00893_A5350CMTOPNST70 ;
		protected String[] T00893_A5351CMTOPNST90 ;
		protected decimal[] T00893_A5372CMTOPPeR00 ;
		protected decimal[] T00893_A5373CMTOPPeR10 ;
		protected decimal[] T00893_A5374CMTOPPeR20 ;
		protected decimal[] T00893_A5375CMTOPPeR30 ;
		protected decimal[] T00893_A5376CMTOPPeR40 ;
		protected decimal[] T00893_A5377CMTOPPeR41 ;
		protected decimal[] T00893_A5378CMTOPPeR50 ;
		protected decimal[] T00893_A5379CMTOPPeR51 ;
		protected decimal[] T00893_A5380CMTOPPeR60 ;
		protected decimal[] T00893_A5381CMTOPPeR70 ;
		protected decimal[] T00893_A5382CMTOPPeR90 ;
		protected decimal[] T00893_A5383CMTOPPeI00 ;
		protected decimal[] T00893_A5384CMTOPPeI10 ;
		protected decimal[] T00893_A5385CMTOPPeI20 ;
		protected decimal[] T00893_A5386CMTOPPeI30 ;
		protected decimal[] T00893_A5387CMTOPPeI40 ;
		protected decimal[] T00893_A5388CMTOPPeI41 ;
		protected decimal[] T00893_A5389CMTOPPeI50 ;
		protected decimal[] T00893_A5390CMTOPPeI51 ;
		protected decimal[] T00893_A5391CMTOPPeI60 ;
		protected decimal[] T00893_A9819CMTOPPeI61 ;
		protected decimal[] T00893_A5392CMTOPPeI70 ;
		protected decimal[] T00893_A5393CMTOPPeI90 ;
		protected String[] T00893_A5410CMTOPIcmDi ;
		protected decimal[] T00893_A5447CMTOPDifAl ;
		protected String[] T00893_A5453CMTOPVrUn ;
		protected decimal[] T00893_A5521CMTOPPeA00 ;
		protected decimal[] T00893_A5522CMTOPPeA10 ;
		protected decimal[] T00893_A5523CMTOPPeA20 ;
		protected decimal[] T00893_A5524CMTOPPeA30 ;
		/// <summary>
		/// T00896 and T00897 each carry just the 4123 short array and its bool pair.
		/// </summary>
		protected short[] T00896_A4123CMTOPCod ;
		protected bool[] T00896_n4123CMTOPCod ;
		protected short[] T00897_A4123CMTOPCod ;
		protected bool[] T00897_n4123CMTOPCod ;
		/// <summary>
		/// T00892 is the third full-row buffer. Its list matches T00893 and T00894 in column, order
		/// and type.
		/// </summary>
		protected String[] T00892_A9532CMTOPVlrTr ;
		protected String[] T00892_A9749CMTOPSelNF ;
		protected String[] T00892_A9864CMTOPObsEE ;
		protected decimal[] T00892_A9888CMTOPPerAl ;
		protected decimal[] T00892_A5525CMTOPPeA40 ;
		protected decimal[] T00892_A5526CMTOPPeA41 ;
		protected decimal[] T00892_A5527CMTOPPeA50 ;
		protected decimal[] T00892_A5528CMTOPPeA51 ;
		protected decimal[] T00892_A5529CMTOPPeA60 ;
		protected decimal[] T00892_A9820CMTOPPeA61 ;
		protected decimal[] T00892_A5530CMTOPPeA70 ;
		protected decimal[] T00892_A5531CMTOPPeA90 ;
		protected String[] T00892_A5993CMTOPMsgV ;
		protected String[] T00892_A5994CMTOPCliFo ;
		protected String[] T00892_A6425CMTOPREF ;
		protected String[] T00892_A6451CMTOPEstNe ;
		protected String[] T00892_A6788CMTOPCFEnt ;
		protected String[] T00892_A6791CMTOPSomIP ;
		protected String[] T00892_A6856CMTOPCmpIC ;
		protected String[] T00892_A6857CMTOPAliIn ;
		protected String[] T00892_A6902CMTOPDstIC ;
		protected String[] T00892_A7459CMTOPUPis ;
		protected String[] T00892_A7460CMTOPUCof ;
		protected short[] T00892_A8004CMTOPFinNF ;
		protected short[] T00892_A8268CMTOPMot20 ;
		protected String[] T00892_A8288CMTOPAImob ;
		protected String[] T00892_A8325CMTOPArrST ;
		protected String[] T00892_A8598CMTOPIcmPD ;
		protected short[] T00892_A8629CMTOPFilCo ;
		protected String[] T00892_A8648CMTOPRegEs ;
		protected String[] T00892_A8650CMTOPObs87 ;
		protected String[] T00892_A8748CMTOPIncNr ;
		protected short[] T00892_A8769CMTOPIndFi ;
		protected String[] T00892_A8813CMTOPPis00 ;
		protected String[] T00892_A8814CMTOPPis10 ;
		protected String[] T00892_A8815CMTOPPis20 ;
		protected String[] T00892_A8816CMTOPPis30 ;
		protected String[] T00892_A8817CMTOPPis40 ;
		protected String[] T00892_A8818CMTOPPis41 ;
		protected String[] T00892_A8819CMTOPPis50 ;
		protected String[] T00892_A8820CMTOPPis51 ;
		protected String[] T00892_A8821CMTOPPis60 ;
		protected String[] T00892_A9821CMTOPPis61 ;
		protected String[] T00892_A8822CMTOPPis70 ;
		protected String[] T00892_A8823CMTOPPis90 ;
		protected decimal[] T00892_A8824CMTOPPAl00 ;
		protected decimal[] T00892_A8825CMTOPPAl10 ;
		protected decimal[] T00892_A8826CMTOPPAl20 ;
		protected decimal[] T00892_A8827CMTOPPAl30 ;
		protected decimal[] T00892_A8828CMTOPPAl40 ;
		protected decimal[] T00892_A8829CMTOPPAl41 ;
		protected decimal[] T00892_A8830CMTOPPAl50 ;
		protected decimal[] T00892_A8831CMTOPPAl51 ;
		protected decimal[] T00892_A8832CMTOPPAl60 ;
		protected decimal[] T00892_A9823CMTOPPAl61 ;
		protected decimal[] T00892_A8833CMTOPPAl70 ;
		protected decimal[] T00892_A8834CMTOPPAl90 ;
		protected String[] T00892_A8835CMTOPCof00 ;
		protected String[] T00892_A8836CMTOPCof10 ;
		protected String[] T00892_A8837CMTOPCof20 ;
		protected String[] T00892_A8838CMTOPCof30 ;
		protected String[] T00892_A8839CMTOPCof40 ;
		protected String[] T00892_A8840CMTOPCof41 ;
		protected String[] T00892_A8841CMTOPCof50 ;
		protected String[] T00892_A8842CMTOPCof51 ;
		protected String[] T00892_A8843CMTOPCof60 ;
		protected String[] T00892_A9822CMTOPCof61 ;
		protected String[] T00892_A8844CMTOPCof70 ;
		protected String[] T00892_A8845CMTOPCof90 ;
		protected decimal[] T00892_A8846CMTOPCAl00 ;
		protected decimal[] T00892_A8847CMTOPCAl10 ;
		protected decimal[] T00892_A8848CMTOPCAl20 ;
		protected decimal[] T00892_A8849CMTOPCAl30 ;
		protected decimal[] T00892_A8850CMTOPCAl40 ;
		protected decimal[] T00892_A8851CMTOPCAl41 ;
		protected decimal[] T00892_A8852CMTOPCAl50 ;
		protected decimal[] T00892_A8853CMTOPCAl51 ;
		protected decimal[] T00892_A8854CMTOPCAl60 ;
		protected decimal[] T00892_A9824CMTOPCAl61 ;
		protected decimal[] T00892_A8855CMTOPCAl70 ;
		protected decimal[] T00892_A8856CMTOPCAl90 ;
		protected decimal[] T00892_A8859CMTOPPeFCP ;
		protected short[] T00892_A8935CMTOPMBc20 ;
		protected short[] T00892_A8936CMTOPIPICS ;
		protected short[] T00892_A8989CMTOPIndPr ;
		protected short[] T00892_A9189CMTOPAvOpI ;
		protected decimal[] T00892_A9216CMTOPFS201 ;
		protected decimal[] T00892_A9217CMTOPFS202 ;
		protected decimal[] T00892_A9218CMTOPFC500 ;
		protected decimal[] T00892_A9219CMTOPFR500 ;
		protected decimal[] T00892_A9220CMTOPFS900 ;
		protected decimal[] T00892_A9221CMTOPFC00 ;
		protected decimal[] T00892_A9222CMTOPFC10 ;
		protected decimal[] T00892_A9223CMTOPFS10 ;
		protected decimal[] T00892_A9224CMTOPFC20 ;
		protected decimal[] T00892_A9225CMTOPFS30 ;
		protected decimal[] T00892_A9226CMTOPFC51 ;
		protected decimal[] T00892_A9227CMTOPFR60 ;
		protected decimal[] T00892_A9228CMTOPFC70 ;
		protected decimal[] T00892_A9229CMTOPFS70 ;
		protected decimal[] T00892_A9230CMTOPFC90 ;
		protected decimal[] T00892_A9231CMTOPFS90 ;
		protected String[] T00892_A9290CMTOPBProU ;
		protected String[] T00892_A9291CMTOPTotTr ;
		protected short[] T00892_A4123CMTOPCod ;
		protected bool[] T00892_n4123CMTOPCod ;
		protected String[] T00892_A4206CMTOPRedBC ;
		protected String[] T00892_A4205CMTOPST ;
		protected String[] T00892_A4208CMTOPPISCO ;
		protected String[] T00892_A4210CMTOPIPI ;
		protected String[] T00892_A4209CMTOPISS ;
		protected String[] T00892_A4214CMTOPDsp ;
		protected String[] T00892_A4213CMTOPFrt ;
		protected String[] T00892_A4200CMTOPDsc ;
		protected String[] T00892_A4275CMTOPNFOri ;
		protected String[] T00892_A4202CMTOPUSU ;
		protected DateTime[] T00892_A4203CMTOPTST ;
		protected String[] T00892_A4207CMTOPPRG ;
		protected String[] T00892_A4257CMTOPObs1 ;
		protected String[] T00892_A4258CMTOPObs2 ;
		protected String[] T00892_A4135CMTOPDes ;
		protected short[] T00892_A4215CMTOPCSTSE ;
		protected String[] T00892_A4204CMTopTip ;
		protected String[] T00892_A4211CMTopIntEs ;
		protected short[] T00892_A4246CMTOPCST00 ;
		protected short[] T00892_A4247CMTOPCST10 ;
		protected short[] T00892_A4248CMTOPCST20 ;
		protected short[] T00892_A4249CMTOPCST30 ;
		protected short[] T00892_A4250CMTOPCST40 ;
		protected short[] T00892_A4251CMTOPCST41 ;
		protected short[] T00892_A4252CMTOPCST50 ;
		protected short[] T00892_A4253CMTOPCST51 ;
		protected short[] T00892_A4254CMTOPCST60 ;
		protected short[] T00892_A9817CMTOPCST61 ;
		protected short[] T00892_A4255CMTOPCST70 ;
		protected short[] T00892_A4256CMTOPCST90 ;
		protected String[] T00892_A4259CMTOPObs3 ;
		protected String[] T00892_A4260CMTOPObs4 ;
		protected String[] T00892_A4261CMTOPObs5 ;
		protected String[] T00892_A4262CMTOPObs6 ;
		protected String[] T00892_A4212CMTOPICMS ;
		protected String[] T00892_A4201CMTOPVda ;
		protected String[] T00892_A4136CMTOPE_S ;
		protected short[] T00892_A4263CMTOP00CSO ;
		protected short[] T00892_A4264CMTOP10CSO ;
		protected short[] T00892_A4265CMTOP20CSO ;
		protected short[] T00892_A4266CMTOP30CSO ;
		protected short[] T00892_A4267CMTOP40CSO ;
		protected short[] T00892_A4268CMTOP41CSO ;
		protected short[] T00892_A4269CMTOP50CSO ;
		protected short[] T00892_A4270CMTOP51CSO ;
		protected short[] T00892_A4271CMTOP60CSO ;
		protected short[] T00892_A9825CMTOP61CSO ;
		protected short[] T00892_A4272CMTOP70CSO ;
		protected short[] T00892_A4273CMTOP90CSO ;
		protected String[] T00892_A4216CMTopCalIm ;
		protected String[] T00892_A4199CMTopVdaSi ;
		protected String[] T00892_A4274CMTOPSomFr ;
		protected String[] T00892_A4276CMTopCSTPi ;
		protected String[] T00892_A4277CMTopCSTCo ;
		protected decimal[] T00892_A4278CMTopPerPi ;
		protected decimal[] T00892_A4279CMTopPerCo ;
		protected String[] T00892_A4280CMTopCupFi ;
		protected String[] T00892_A5341CMTOPNST00 ;
		protected String[] T00892_A5342CMTOPNST10 ;
		protected String[] T00892_A5343CMTOPNST20 ;
		protected String[] T00892_A5344CMTOPNST30 ;
		protected String[] T00892_A5345CMTOPNST40 ;
		protected String[] T00892_A5346CMTOPNST41 ;
		protected String[] T00892_A5347CMTOPNST50 ;
		protected String[] T00892_A5348CMTOPNST51 ;
		protected String[] T00892_A5349CMTOPNST60 ;
		protected String[] T00892_A9818CMTOPNST61 ;
		protected String[] T00892_A5350CMTOPNST70 ;
		protected String[] T00892_A5351CMTOPNST90 ;
		protected decimal[] T00892_A5372CMTOPPeR00 ;
		protected decimal[] T00892_A5373CMTOPPeR10 ;
		protected decimal[] T00892_A5374CMTOPPeR20 ;
		protected decimal[] T00892_A5375CMTOPPeR30 ;
		protected decimal[] T00892_A5376CMTOPPeR40 ;
		protected decimal[] T00892_A5377CMTOPPeR41 ;
		protected decimal[] T00892_A5378CMTOPPeR50 ;
		protected decimal[] T00892_A5379CMTOPPeR51 ;
		protected decimal[] T00892_A5380CMTOPPeR60 ;
		protected decimal[] T00892_A5381CMTOPPeR70 ;
		protected decimal[] T00892_A5382CMTOPPeR90 ;
		protected decimal[] T00892_A5383CMTOPPeI00 ;
		protected decimal[] T00892_A5384CMTOPPeI10 ;
		protected decimal[] T00892_A5385CMTOPPeI20 ;
		protected decimal[] T00892_A5386CMTOPPeI30 ;
		protected decimal[] T00892_A5387CMTOPPeI40 ;
		protected decimal[] T00892_A5388CMTOPPeI41 ;
		protected decimal[] T00892_A5389CMTOPPeI50 ;
		protected decimal[] T00892_A5390CMTOPPeI51 ;
		protected decimal[] T00892_A5391CMTOPPeI60 ;
		protected decimal[] T00892_A9819CMTOPPeI61 ;
		protected decimal[] T00892_A5392CMTOPPeI70 ;
		protected decimal[] T00892_A5393CMTOPPeI90 ;
		protected String[] T00892_A5410CMTOPIcmDi ;
		protected decimal[] T00892_A5447CMTOPDifAl ;
		protected String[] T00892_A5453CMTOPVrUn ;
		protected decimal[] T00892_A5521CMTOPPeA00 ;
		protected decimal[] T00892_A5522CMTOPPeA10 ;
		protected decimal[] T00892_A5523CMTOPPeA20 ;
		/// <summary>
		/// A5524CMTOPPeA30 closes each full-row buffer. A new column appended after it must be
		/// appended in all three groups.
		/// </summary>
		protected decimal[] T00892_A5524CMTOPPeA30 ;
		/// <summary>
		/// T008911 has a different shape from every other group: two short arrays with the same
		/// type as AV18Ec and AV20FilCod, plus the long array A4134CENFCSeq. It holds no column
		/// 4123.
		/// </summary>
		protected short[] T008911_A25CMEmpCod ;
		protected short[] T008911_A26CMFilCod ;
		protected long[] T008911_A4134CENFCSeq ;
		/// <summary>
		/// T008912 carries only the 4123 short array and its bool pair.
		/// </summary>
		protected short[] T008912_A4123CMTOPCod ;
		protected bool[] T008912_n4123CMTOPCod ;
	}

}
