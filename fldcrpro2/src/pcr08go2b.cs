/*
 * Prints a delivery slip ("Romaneio Entrega 80 Colunas") for one movement, keyed by Ec, FilCod,
 * CRMovDta and CRMovSeq, and optionally narrowed to the entries matching CRMovEIdx. initialize
 * asks for the number of copies and the output device, then executePrivate opens the printer and
 * calls S111 once per copy. S111 reads the branch, the movement, its items and its installments
 * through numbered cursors on pr_default, calling S123 for the customer block and S134 for each
 * product's unit. Every band is preceded by H1NI0, which starts a new page when the band would
 * cross P_lines, and Gx_line carries the vertical position through all of these methods. Helper
 * programs are called through the shared args array, and S141 is registered as the error routine
 * on the handler that pr_default uses.
 */
using System;using GeneXus.Application;using GeneXus.Procedure;using GeneXus.Metadata;using GeneXus.Utils;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.Printer;using GeneXus.Windows;using com.genexus;using com.genexus.ui;
namespace GeneXus.Programs{public class pcr08go2b:GXWinProcedure{public pcr08go2b(int hnd,ModelContext jContext):base(hnd,jContext){IsMain=true;context=((GxContext)(new GxContext()));DataStoreUtil.LoadDataStores(context);context.SetDefaultTheme("GeneXusXEv2");dsFendaRa=context.GetDataStore("FendaRa");dsDefault=context.GetDataStore("Default");}
public pcr08go2b():base(){context=((GxContext)(new GxContext()));DataStoreUtil.LoadDataStores(context);dsFendaRa=context.GetDataStore("FendaRa");dsDefault=context.GetDataStore("Default");IsMain=true;
context.SetDefaultTheme("GeneXusXEv2");}
/// <summary>
/// Constructors that receive an existing context reuse the caller's connections and set IsMain to
/// false, so cleanup leaves those connections open for the caller.
/// </summary>
public pcr08go2b(IGxContext context):base(-1,null){this.context=context;IsMain=false;dsFendaRa=context.GetDataStore("FendaRa");dsDefault=context.GetDataStore("Default");}
public pcr08go2b(IGxContext context,int hnd,ModelContext jContext):base(hnd,jContext){this.context=context;IsMain=false;dsFendaRa=context.GetDataStore("FendaRa");dsDefault=context.GetDataStore("Default");}
public void release(){}
/// <summary>
/// Runs the report synchronously. The ref arguments are copied into fields, initialize resets state
/// and shows the copies dialog, and executePrivate prints. The fields are then copied back, so the
/// caller sees any value a helper changed, such as Ec or UsuNom after evlavo57a returns.
/// </summary>
public void execute(ref short aP0_Ec,
ref short aP1_FilCod,
ref DateTime aP2_CRMovDta,
ref int aP3_CRMovSeq,
ref string aP4_CRMovEIdx,
ref string aP5_UsuNom)
{
AV41Ec = aP0_Ec;
AV42FilCod = aP1_FilCod;
AV49CRMovDta = aP2_CRMovDta;
AV50CRMovSeq = aP3_CRMovSeq;
AV66CRMovEIdx = aP4_CRMovEIdx;
AV15UsuNom = aP5_UsuNom;
initialize();
executePrivate();
aP0_Ec=AV41Ec;
aP1_FilCod=AV42FilCod;
aP2_CRMovDta=AV49CRMovDta;
aP3_CRMovSeq=AV50CRMovSeq;
aP4_CRMovEIdx=AV66CRMovEIdx;
aP5_UsuNom=AV15UsuNom;
}
/// <summary>
/// Follows the same sequence as execute but has no UsuNom parameter. The user name is read from the
/// aP5_UsuNom field, and AV15UsuNom is returned as the result after printing.
/// </summary>
public string executeUdp(ref short aP0_Ec,
ref short aP1_FilCod,
ref DateTime aP2_CRMovDta,
ref int aP3_CRMovSeq,
ref string aP4_CRMovEIdx)
{
AV41Ec = aP0_Ec;
AV42FilCod = aP1_FilCod;
AV49CRMovDta = aP2_CRMovDta;
AV50CRMovSeq = aP3_CRMovSeq;
AV66CRMovEIdx = aP4_CRMovEIdx;
AV15UsuNom = aP5_UsuNom;
initialize();
executePrivate();
aP0_Ec=AV41Ec;
aP1_FilCod=AV42FilCod;
aP2_CRMovDta=AV49CRMovDta;
aP3_CRMovSeq=AV50CRMovSeq;
aP4_CRMovEIdx=AV66CRMovEIdx;
aP5_UsuNom=AV15UsuNom;
return AV15UsuNom ;
}
/// <summary>
/// Prints on a thread-pool worker using a fresh instance. SetSubmitInitialConfig passes this
/// context's settings to it, and initialize runs here on the calling thread, so the copies dialog
/// appears before this call returns. The call does not wait for the printing to finish.
/// </summary>
public void executeSubmit(ref short aP0_Ec,
ref short aP1_FilCod,
ref DateTime aP2_CRMovDta,
ref int aP3_CRMovSeq,
ref string aP4_CRMovEIdx,
ref string aP5_UsuNom)
{
pcr08go2b objpcr08go2b;
objpcr08go2b = new pcr08go2b();
objpcr08go2b.AV41Ec = aP0_Ec;
objpcr08go2b.AV42FilCod = aP1_FilCod;
objpcr08go2b.AV49CRMovDta = aP2_CRMovDta;
objpcr08go2b.AV50CRMovSeq = aP3_CRMovSeq;
objpcr08go2b.AV66CRMovEIdx = aP4_CRMovEIdx;
objpcr08go2b.AV15UsuNom = aP5_UsuNom;
objpcr08go2b.context.SetSubmitInitialConfig(context);
objpcr08go2b.initialize();
System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08go2b);
aP0_Ec=AV41Ec;
aP1_FilCod=AV42FilCod;
aP2_CRMovDta=AV49CRMovDta;
aP3_CRMovSeq=AV50CRMovSeq;
aP4_CRMovEIdx=AV66CRMovEIdx;
aP5_UsuNom=AV15UsuNom;
}
/// <summary>
/// Worker entry point for executeSubmit. Any exception is written through GXUtil.SaveToEventLog
/// under "SIL3000" and then thrown again.
/// </summary>
void executePrivateCatch(object stateInfo)
{
try
{
((pcr08go2b)stateInfo).executePrivate();
}
catch(Exception e)
{
GXUtil.SaveToEventLog("SIL3000", e);
throw e;
}
}
void executePrivate()
{
// askCanceled is set in initialize when the copies dialog is not confirmed, and in that case
// nothing is printed.
if (askCanceled) return;
M_top = 0;
M_bot = 0;
// P_lines is given a provisional line count here and is replaced by gxYPage once the printer is
// open.
P_lines = (int)(66-M_bot);
getPrinter().GxClearAttris();
// lineHeight is also used by H1NI0, which places the top of each new page at M_top times
// lineHeight (0 while M_top is 0).
lineHeight = 15;
PrtOffset = 0;
gxXPage = 100;
gxYPage = 100;
try
{
// If initPrinter fails, cleanup runs first, and because the return is inside the try, the finally
// block still ends the page and the document on the way out.
if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), 1, 9, 16834, 11909, 0, (short)(1), 1, 0, 1, true) )
{
cleanup();
return;
}
getPrinter().GxSetDocName("Romaneio Entrega 80 Colunas");
getPrinter().setModal(true);
// From here on, P_lines is the page height taken from gxYPage. Gx_line starts one past it, so the
// first H1NI0 call opens page 1 before anything is drawn.
P_lines = (int)(gxYPage);
Gx_line = (int)(P_lines+1);
getPrinter().setPageLines(P_lines);
getPrinter().setLineHeight(lineHeight);
getPrinter().setM_top(M_top);
getPrinter().setM_bot(M_bot);
// S141 becomes the routine of ErrorHandler, which is the same handler that initialize gave to
// pr_default.
ErrorHandler.SetRoutine(()=>{S141( ) ;});
// AV65Vias comes from the dialog in doAsk. A value of 2 prints two copies, 3 prints three, and any
// other value, including 0 or anything above 3, prints one. Each S111 call is a full copy, and a
// returnInSub flag set inside it stops the remaining copies.
if ( (AV65Vias==2) )
{
S111( ) ;
if (returnInSub) {cleanup(); return;}
S111( ) ;
if (returnInSub) {cleanup(); return;}
}
else
{
if ( (AV65Vias==3) )
{
S111( ) ;
if (returnInSub) {cleanup(); return;}
S111( ) ;
if (returnInSub) {cleanup(); return;}
// Before the third copy, Gx_line is pushed past P_lines so that copy starts on a fresh page. The
// second copy simply continues on the page where the first one ended.
Gx_OldLine = Gx_line;
Gx_line = (int)(P_lines+1);
S111( ) ;
if (returnInSub) {cleanup(); return;}
}
else
{
S111( ) ;
if (returnInSub) {cleanup(); return;}
}
}
}
catch(ProcessInterruptedException)
{
}
finally
{
// The page and the document are closed even after an interruption or an early return. A second
// interruption while closing is ignored, and endPrinter still runs.
try
{
getPrinter().GxEndPage();
getPrinter().GxEndDocument();
}
catch(ProcessInterruptedException)
{
}
endPrinter();
}
cleanup();
}
/// <summary>
/// Prints one full copy: the branch header, customer block, item rows, totals, installments and
/// signature. If no movement row matches, the copy holds only the branch header. If no branch row
/// matches, the header band is missing but the rest still prints.
/// </summary>
protected void S111( )
{
# region 
// Slots 0 to 5 and 11 to 13 are read back afterwards, and only when the array still holds 14
// entries; the five empty strings are passed in and ignored on return.
args = new Object[] {AV41Ec,AV42FilCod,AV39CMEmpNomFa,Gx_msg,AV90Pgmname,AV91Pgmdesc,"","","","","",AV31Ok,AV40V1,AV15UsuNom} ;
ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 14 ) )
{
AV41Ec = (short)(args[0]) ;
AV42FilCod = (short)(args[1]) ;
AV39CMEmpNomFa = (string)(args[2]) ;
Gx_msg = (string)(args[3]) ;
AV90Pgmname = (string)(args[4]) ;
AV91Pgmdesc = (string)(args[5]) ;
AV31Ok = (string)(args[11]) ;
AV40V1 = (short)(args[12]) ;
AV15UsuNom = (string)(args[13]) ;
}
// An "N" from evlavo57a stops this copy and, through returnInSub, every remaining copy. The caller
// then runs cleanup without printing further.
if ( StringUtil.StrCmp(AV31Ok, "N") == 0 )
{
returnInSub = true;
if (true) return;
}
// evlavo57a hands the logo path back through Gx_msg. It is copied out here and Gx_msg is cleared, so
// later error text does not start from a file path.
AV37Logotipo = Gx_msg;
AV92Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
Gx_msg = "";
// The per-copy accumulators restart at zero, so each copy sums only its own item rows. AV64QtdPro
// counts the item rows drawn.
AV58Total = 0;
AV59TotDesconto = 0;
AV64QtdPro = 0;
context.Gx_ope = "Fetch";
context.Gx_etb = "CMFil";
/* Using cursor P01NI2 */
pr_default.execute(0, new Object[] {AV41Ec, AV42FilCod});
while ( (pr_default.getStatus(0) != 101) )
{
A26CMFilCod = P01NI2_A26CMFilCod[0];
A25CMEmpCod = P01NI2_A25CMEmpCod[0];
A1831CMFilTel1 = P01NI2_A1831CMFilTel1[0];
A1829CMFilCep = P01NI2_A1829CMFilCep[0];
A1827CMFilBai = P01NI2_A1827CMFilBai[0];
A790CMFilNomFa = P01NI2_A790CMFilNomFa[0];
A1825CMFilRazSo = P01NI2_A1825CMFilRazSo[0];
A1865CMFilEndNr = P01NI2_A1865CMFilEndNr[0];
A1826CMFilEnd = P01NI2_A1826CMFilEnd[0];
A1830CMFilUF = P01NI2_A1830CMFilUF[0];
A1828CMFilCid = P01NI2_A1828CMFilCid[0];
// City and state are joined with a dash; for example, city " Lages " and UF "SC" give "Lages-SC",
// with the city trimmed first.
A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid)+"-"+A1830CMFilUF;
// The street number is appended after " N° " only when it is present: street "Rua A" with number
// "10" gives "Rua A N° 10", while an empty number leaves just the street.
if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
{
A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd)+" N° "+StringUtil.Trim( A1865CMFilEndNr);
}
else
{
if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
{
A1867CMFilEndCo = A1826CMFilEnd;
}
else
{
A1867CMFilEndCo = "";
}
}
AV47Telefone = "Telefone: "+StringUtil.Trim( A1831CMFilTel1);
AV48CEP_Filial = "CEP: "+StringUtil.Trim( A1829CMFilCep);
// H1NI0 reserves 97 units, breaking the page if needed. Every drawing call below is an offset from
// Gx_line, and the later advance moves past the whole band.
H1NI0( false, 97) ;
// The outer box spans from 7 to 97 units below Gx_line. The vertical line at x 169 separates the
// logo area (x 14 to 167) from the branch text.
getPrinter().GxDrawRect(9, Gx_line+7, 783, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxDrawLine(169, Gx_line+7, 169, Gx_line+97, 1, 0, 0, 0, 0);
getPrinter().GxDrawBitMap(AV37Logotipo, 14, Gx_line+14, 167, Gx_line+90);
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 173, Gx_line+44, 382, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 173, Gx_line+60, 330, Gx_line+77, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Telefone, "")), 173, Gx_line+77, 330, Gx_line+94, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+60, 489, Gx_line+77, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEP_Filial, "")), 501, Gx_line+60, 606, Gx_line+77, 256+0, 0, 0, 0) ;
// The issue date uses a two-digit year here, while installment due dates further down use four
// digits.
getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 727, Gx_line+34, 778, Gx_line+51, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 701, Gx_line+77, 858, Gx_line+94, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 173, Gx_line+10, 424, Gx_line+27, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 173, Gx_line+27, 424, Gx_line+44, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Emissão:", 663, Gx_line+34, 725, Gx_line+50, 256+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+97);
break;
}
pr_default.close(0);
context.Gx_ope = "Fetch";
context.Gx_etb = "CRMov2";
/* Using cursor P01NI3 */
pr_default.execute(1, new Object[] {AV41Ec, AV42FilCod, AV49CRMovDta, AV50CRMovSeq});
while ( (pr_default.getStatus(1) != 101) )
{
A2803CRMovSeq = P01NI3_A2803CRMovSeq[0];
A2802CRMovDta = P01NI3_A2802CRMovDta[0];
A26CMFilCod = P01NI3_A26CMFilCod[0];
A25CMEmpCod = P01NI3_A25CMEmpCod[0];
A2747CRMov2CodC = P01NI3_A2747CRMov2CodC[0];
n2747CRMov2CodC = P01NI3_n2747CRMov2CodC[0];
A2731CRMov2Vend = P01NI3_A2731CRMov2Vend[0];
A2749CRMov2Obs1 = P01NI3_A2749CRMov2Obs1[0];
A2750CRMov2Obs2 = P01NI3_A2750CRMov2Obs2[0];
A2746CRMov2Sit = P01NI3_A2746CRMov2Sit[0];
A2734CRMov2VlrO = P01NI3_A2734CRMov2VlrO[0];
// The customer code, seller and both notes are copied to AV fields because S123 filters on the
// code and prints the others in the customer block.
AV51CRMov2CodCliFor = A2747CRMov2CodC;
AV54CRMov2Vend = A2731CRMov2Vend;
AV62CRMov2Obs1 = A2749CRMov2Obs1;
AV63CRMov2Obs2 = A2750CRMov2Obs2;
// pcr27d receives the movement keys, status and customer code and returns, in slot 7, the text
// printed beside "Forma Pgto:". The other slots it returns overwrite the row values it was given.
args = new Object[] {AV41Ec,AV42FilCod,A2802CRMovDta,A2803CRMovSeq,A2746CRMov2Sit,A2747CRMov2CodC,"",AV55FormaPgto} ;
ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 8 ) )
{
AV41Ec = (short)(args[0]) ;
AV42FilCod = (short)(args[1]) ;
A2802CRMovDta = (DateTime)(args[2]) ;
A2803CRMovSeq = (int)(args[3]) ;
A2746CRMov2Sit = (short)(args[4]) ;
A2747CRMov2CodC = (long)(args[5]) ;
AV55FormaPgto = (string)(args[7]) ;
}
// The customer block has to be drawn before the items because its bottom strip holds the item
// column headings.
S123( ) ;
if (returnInSub) {pr_default.close(1); return;}
// A non-empty CRMovEIdx routes the items through cursor 2, which also filters on that index. An
// empty one uses cursor 3, which visits every item of the movement. Both branches use the same
// calculations and row layout.
if ( StringUtil.StrCmp(AV66CRMovEIdx, "") != 0 )
{
context.Gx_ope = "Fetch";
context.Gx_etb = "CRMovE";
/* Using cursor P01NI4 */
pr_default.execute(2, new Object[] {AV41Ec, AV42FilCod, AV49CRMovDta, AV50CRMovSeq, AV66CRMovEIdx});
while ( (pr_default.getStatus(2) != 101) )
{
A2950CRMov4Ite = P01NI4_A2950CRMov4Ite[0];
A3095CRMovEIdx = P01NI4_A3095CRMovEIdx[0];
A2803CRMovSeq = P01NI4_A2803CRMovSeq[0];
A2802CRMovDta = P01NI4_A2802CRMovDta[0];
A26CMFilCod = P01NI4_A26CMFilCod[0];
A25CMEmpCod = P01NI4_A25CMEmpCod[0];
A424CEProCod = P01NI4_A424CEProCod[0];
A2899CRMov4Pro_ = P01NI4_A2899CRMov4Pro_[0];
A2949CRMov4Dec = P01NI4_A2949CRMov4Dec[0];
A2900CRMov4VlrU = P01NI4_A2900CRMov4VlrU[0];
A3088CRMov4ArrT = P01NI4_A3088CRMov4ArrT[0];
A2932CRMov4ModT = P01NI4_A2932CRMov4ModT[0];
A8422CRMov4VlDs = P01NI4_A8422CRMov4VlDs[0];
n8422CRMov4VlDs = P01NI4_n8422CRMov4VlDs[0];
A8421CRMov4VAF = P01NI4_A8421CRMov4VAF[0];
n8421CRMov4VAF = P01NI4_n8421CRMov4VAF[0];
A6266CRMov4VDV = P01NI4_A6266CRMov4VDV[0];
A2910CRMov4PreT = P01NI4_A2910CRMov4PreT[0];
A2901CRMov4Qtd = P01NI4_A2901CRMov4Qtd[0];
A2908CRMov4PerD = P01NI4_A2908CRMov4PerD[0];
A3097CRMovEDta = P01NI4_A3097CRMovEDta[0];
A3098CRMovESeq = P01NI4_A3098CRMovESeq[0];
A2899CRMov4Pro_ = P01NI4_A2899CRMov4Pro_[0];
A2949CRMov4Dec = P01NI4_A2949CRMov4Dec[0];
A2900CRMov4VlrU = P01NI4_A2900CRMov4VlrU[0];
A3088CRMov4ArrT = P01NI4_A3088CRMov4ArrT[0];
A2932CRMov4ModT = P01NI4_A2932CRMov4ModT[0];
A8422CRMov4VlDs = P01NI4_A8422CRMov4VlDs[0];
n8422CRMov4VlDs = P01NI4_n8422CRMov4VlDs[0];
A8421CRMov4VAF = P01NI4_A8421CRMov4VAF[0];
n8421CRMov4VAF = P01NI4_n8421CRMov4VAF[0];
A6266CRMov4VDV = P01NI4_A6266CRMov4VDV[0];
A2910CRMov4PreT = P01NI4_A2910CRMov4PreT[0];
A2901CRMov4Qtd = P01NI4_A2901CRMov4Qtd[0];
A2908CRMov4PerD = P01NI4_A2908CRMov4PerD[0];
GXt_char1 = A2948CRMov4PVU;
args = new Object[] {A2949CRMov4Dec,A2900CRMov4VlrU,GXt_char1} ;
// evlavo61a turns the unit price into the text shown in the "Unitário" column, using the
// decimal-place count in CRMov4Dec.
ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 3 ) )
{
A2949CRMov4Dec = (short)(args[0]) ;
A2900CRMov4VlrU = (decimal)(args[1]) ;
GXt_char1 = (string)(args[2]) ;
}
A2948CRMov4PVU = GXt_char1;
// pce58b derives the item total VlrT from ArrT, Qtd and VlrU. GXt_decimal2 goes in holding the
// previous VlrT and takes the returned value.
GXt_decimal2 = A2902CRMov4VlrT;
args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 4 ) )
{
A3088CRMov4ArrT = (string)(args[0]) ;
A2901CRMov4Qtd = (decimal)(args[1]) ;
A2900CRMov4VlrU = (decimal)(args[2]) ;
GXt_decimal2 = (decimal)(args[3]) ;
}
A2902CRMov4VlrT = GXt_decimal2;
// The discount is computed on quantity times PreT: Qtd 2 and PreT 10.00 give TotP 20.00, and PerD
// 5 then gives VlrD 1.00.
A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
// With ModT 0, the line value is VlrT minus VlrD, VDV, VAF and VlDs; for example, VlrT 20.00, VlrD
// 1.00, VDV 0, VAF 0.50 and VlDs 0 give 18.50. Any other ModT prints VlrT unchanged.
if ( A2932CRMov4ModT == 0 )
{
A2931CRMov4VlrL = (decimal)(((A2902CRMov4VlrT-A2907CRMov4VlrD)-A6266CRMov4VDV)-A8421CRMov4VAF-A8422CRMov4VlDs);
}
else
{
if ( A2932CRMov4ModT != 0 )
{
A2931CRMov4VlrL = A2902CRMov4VlrT;
}
else
{
A2931CRMov4VlrL = 0;
}
}
// S134 looks up the unit for this product code. If no product row matches, AV57CEProUnd keeps the
// unit of the previous item, or stays empty for the first item.
AV60CEProCod = A424CEProCod;
S134( ) ;
if (returnInSub) {pr_default.close(2); return;}
AV64QtdPro = (int)(AV64QtdPro+1);
// Each item row is 23 units tall with only its left and right borders drawn, so consecutive rows
// form one open column between the customer block and the totals box.
H1NI0( false, 23) ;
getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0);
getPrinter().GxDrawLine(782, Gx_line, 782, Gx_line+23, 1, 0, 0, 0, 0);
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 14, Gx_line+3, 197, Gx_line+20, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 243, Gx_line+3, 310, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CEProUnd, "@!")), 314, Gx_line+3, 349, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 369, Gx_line+3, 443, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 453, Gx_line+3, 556, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+3, 669, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+3, 778, Gx_line+20, 258+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+23);
// These running totals are what the totals band later prints as Sub-Total and Desconto.
AV58Total = (decimal)(AV58Total+A2931CRMov4VlrL);
AV59TotDesconto = (decimal)(AV59TotDesconto+A2907CRMov4VlrD);
pr_default.readNext(2);
}
pr_default.close(2);
}
else
{
context.Gx_ope = "Fetch";
context.Gx_etb = "CRMov4";
/* Using cursor P01NI5 */
pr_default.execute(3, new Object[] {AV41Ec, AV42FilCod, AV49CRMovDta, AV50CRMovSeq});
while ( (pr_default.getStatus(3) != 101) )
{
A2803CRMovSeq = P01NI5_A2803CRMovSeq[0];
A2802CRMovDta = P01NI5_A2802CRMovDta[0];
A26CMFilCod = P01NI5_A26CMFilCod[0];
A25CMEmpCod = P01NI5_A25CMEmpCod[0];
A424CEProCod = P01NI5_A424CEProCod[0];
A2899CRMov4Pro_ = P01NI5_A2899CRMov4Pro_[0];
A2949CRMov4Dec = P01NI5_A2949CRMov4Dec[0];
A2900CRMov4VlrU = P01NI5_A2900CRMov4VlrU[0];
A3088CRMov4ArrT = P01NI5_A3088CRMov4ArrT[0];
A2932CRMov4ModT = P01NI5_A2932CRMov4ModT[0];
A8422CRMov4VlDs = P01NI5_A8422CRMov4VlDs[0];
n8422CRMov4VlDs = P01NI5_n8422CRMov4VlDs[0];
A8421CRMov4VAF = P01NI5_A8421CRMov4VAF[0];
n8421CRMov4VAF = P01NI5_n8421CRMov4VAF[0];
A6266CRMov4VDV = P01NI5_A6266CRMov4VDV[0];
A2910CRMov4PreT = P01NI5_A2910CRMov4PreT[0];
A2901CRMov4Qtd = P01NI5_A2901CRMov4Qtd[0];
A2908CRMov4PerD = P01NI5_A2908CRMov4PerD[0];
A2950CRMov4Ite = P01NI5_A2950CRMov4Ite[0];
// This branch calls pce58b before evlavo61a, so the unit-price text is built from the VlrU that
// pce58b hands back.
GXt_decimal2 = A2902CRMov4VlrT;
args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 4 ) )
{
A3088CRMov4ArrT = (string)(args[0]) ;
A2901CRMov4Qtd = (decimal)(args[1]) ;
A2900CRMov4VlrU = (decimal)(args[2]) ;
GXt_decimal2 = (decimal)(args[3]) ;
}
A2902CRMov4VlrT = GXt_decimal2;
A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
if ( A2932CRMov4ModT == 0 )
{
A2931CRMov4VlrL = (decimal)(((A2902CRMov4VlrT-A2907CRMov4VlrD)-A6266CRMov4VDV)-A8421CRMov4VAF-A8422CRMov4VlDs);
}
else
{
if ( A2932CRMov4ModT != 0 )
{
A2931CRMov4VlrL = A2902CRMov4VlrT;
}
else
{
A2931CRMov4VlrL = 0;
}
}
GXt_char1 = A2948CRMov4PVU;
args = new Object[] {A2949CRMov4Dec,A2900CRMov4VlrU,GXt_char1} ;
ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 3 ) )
{
A2949CRMov4Dec = (short)(args[0]) ;
A2900CRMov4VlrU = (decimal)(args[1]) ;
GXt_char1 = (string)(args[2]) ;
}
A2948CRMov4PVU = GXt_char1;
AV60CEProCod = A424CEProCod;
S134( ) ;
if (returnInSub) {pr_default.close(3); return;}
AV64QtdPro = (int)(AV64QtdPro+1);
H1NI0( false, 23) ;
getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+23, 1, 0, 0, 0, 0);
getPrinter().GxDrawLine(782, Gx_line, 782, Gx_line+23, 1, 0, 0, 0, 0);
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 14, Gx_line+3, 197, Gx_line+20, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 243, Gx_line+3, 310, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CEProUnd, "@!")), 314, Gx_line+3, 349, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 369, Gx_line+3, 443, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 453, Gx_line+3, 556, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+3, 669, Gx_line+20, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+3, 778, Gx_line+20, 258+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+23);
AV58Total = (decimal)(AV58Total+A2931CRMov4VlrL);
AV59TotDesconto = (decimal)(AV59TotDesconto+A2907CRMov4VlrD);
pr_default.readNext(3);
}
pr_default.close(3);
}
// The totals band is 64 units tall. The upper box shows Sub-Total and Desconto from the
// accumulators, plus the movement's VlrO beside the bold "Valor Total:" label. The lower box holds
// the headings of the installment list.
H1NI0( false, 64) ;
getPrinter().GxDrawRect(9, Gx_line, 783, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxDrawRect(9, Gx_line+42, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58Total, "ZZZZZZZZ9.99")), 530, Gx_line+2, 619, Gx_line+19, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TotDesconto, "ZZZZZZZZ9.99")), 691, Gx_line+2, 780, Gx_line+19, 258+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Sub-Total:", 468, Gx_line+2, 527, Gx_line+18, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Desconto:", 630, Gx_line+2, 688, Gx_line+18, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
// A2734CRMov2VlrO still holds the value read from the movement row by cursor 1, because none of
// the item loops assign it.
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+23, 779, Gx_line+40, 258+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Parc.", 14, Gx_line+44, 44, Gx_line+60, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Vencimento", 83, Gx_line+45, 152, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Valor", 250, Gx_line+45, 280, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Valor Total:", 594, Gx_line+22, 671, Gx_line+38, 256+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+64);
context.Gx_ope = "Fetch";
context.Gx_etb = "CRMov3";
/* Using cursor P01NI6 */
pr_default.execute(4, new Object[] {AV41Ec, AV42FilCod, AV49CRMovDta, AV50CRMovSeq});
while ( (pr_default.getStatus(4) != 101) )
{
A2803CRMovSeq = P01NI6_A2803CRMovSeq[0];
A2802CRMovDta = P01NI6_A2802CRMovDta[0];
A26CMFilCod = P01NI6_A26CMFilCod[0];
A25CMEmpCod = P01NI6_A25CMEmpCod[0];
A2842CRMov3VlrO = P01NI6_A2842CRMov3VlrO[0];
A2844CRMov3DtaV = P01NI6_A2844CRMov3DtaV[0];
A2877CRMov3Par = P01NI6_A2877CRMov3Par[0];
H1NI0( false, 18) ;
// The side lines are drawn 19 units tall against an 18-unit advance, so they overlap the next row
// and the borders meet.
getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+19, 1, 0, 0, 0, 0);
getPrinter().GxDrawLine(782, Gx_line, 782, Gx_line+19, 1, 0, 0, 0, 0);
getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
// The installment number is formatted with "Z9", so 3 prints as "3" and values up to 99 fit.
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 28, Gx_line+1, 44, Gx_line+18, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 86, Gx_line+1, 152, Gx_line+18, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+1, 280, Gx_line+18, 258+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+18);
pr_default.readNext(4);
}
pr_default.close(4);
// The signature band is a 44-unit box with the "Ass.:" label and a horizontal line to sign on.
H1NI0( false, 44) ;
getPrinter().GxDrawRect(9, Gx_line, 783, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxDrawLine(58, Gx_line+34, 773, Gx_line+34, 1, 0, 0, 0, 0);
getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Ass.:", 17, Gx_line+15, 54, Gx_line+36, 256+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+44);
// Breaking here ends the copy after the first movement row.
break;
}
pr_default.close(1);
# endregion 
}

/// <summary>
/// Fetches into AV57CEProUnd the unit of product AV60CEProCod within company Ec, using the first
/// matching row. If no row matches, the field is left as it was.
/// </summary>
protected void S134( )
{
# region 
context.Gx_ope = "Fetch";
context.Gx_etb = "CEPro";
/* Using cursor P01NI7 */
pr_default.execute(5, new Object[] {AV41Ec, AV60CEProCod});
while ( (pr_default.getStatus(5) != 101) )
{
A424CEProCod = P01NI7_A424CEProCod[0];
A25CMEmpCod = P01NI7_A25CMEmpCod[0];
A745CEProUnd = P01NI7_A745CEProUnd[0];
AV57CEProUnd = A745CEProUnd;
break;
}
pr_default.close(5);
# endregion 
}

/// <summary>
/// Prints the 149-unit customer block for AV51CRMov2CodCliFor from the first matching customer row.
/// Its lower strip, 22 units tall, holds the item column headings, so if no customer matches,
/// neither the block nor the headings are printed.
/// </summary>
protected void S123( )
{
# region 
context.Gx_ope = "Fetch";
context.Gx_etb = "CRCli";
/* Using cursor P01NI8 */
pr_default.execute(6, new Object[] {AV41Ec, AV51CRMov2CodCliFor});
while ( (pr_default.getStatus(6) != 101) )
{
A511CRCliCod = P01NI8_A511CRCliCod[0];
A25CMEmpCod = P01NI8_A25CMEmpCod[0];
A502CRCliDes = P01NI8_A502CRCliDes[0];
A3216CRCliRazSo = P01NI8_A3216CRCliRazSo[0];
A3196CRCliCPF = P01NI8_A3196CRCliCPF[0];
A3178CRCliCGC1 = P01NI8_A3178CRCliCGC1[0];
A3121CRCliRG = P01NI8_A3121CRCliRG[0];
A3180CRCliIE1 = P01NI8_A3180CRCliIE1[0];
A3191CRCliTel1 = P01NI8_A3191CRCliTel1[0];
A1776CMCEPDes = P01NI8_A1776CMCEPDes[0];
A3184CRCliLog = P01NI8_A3184CRCliLog[0];
A1785CMCEPCod = P01NI8_A1785CMCEPCod[0];
n1785CMCEPCod = P01NI8_n1785CMCEPCod[0];
A3183CRCliBai = P01NI8_A3183CRCliBai[0];
A3228CRCliNroCa = P01NI8_A3228CRCliNroCa[0];
A3182CRCliEnd = P01NI8_A3182CRCliEnd[0];
A1776CMCEPDes = P01NI8_A1776CMCEPDes[0];
GXt_char1 = A3229CRCliEndCo;
args = new Object[] {A3182CRCliEnd,A3228CRCliNroCa,GXt_char1} ;
// pcr18n builds the printed address from the street and house number and returns it in slot 2,
// which becomes A3229CRCliEndCo.
ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 3 ) )
{
A3182CRCliEnd = (string)(args[0]) ;
A3228CRCliNroCa = (string)(args[1]) ;
GXt_char1 = (string)(args[2]) ;
}
A3229CRCliEndCo = GXt_char1;
// The customer is shown as code and name, for example code 123 and name "LOJA" give "123 - LOJA".
// The code is formatted with 10 digits and no decimals, then trimmed.
AV52Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 10, 0))+" - "+StringUtil.Trim( A502CRCliDes);
AV61RazSocial = StringUtil.Trim( A3216CRCliRazSo);
// The CPF takes precedence, and CGC1 is used only when the CPF is empty. RG and IE1 follow the
// same rule just below.
if ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 )
{
AV53CNPJ_CPF = A3178CRCliCGC1;
}
else
{
AV53CNPJ_CPF = A3196CRCliCPF;
}
if ( StringUtil.StrCmp(A3121CRCliRG, "") == 0 )
{
AV56RG_IE = A3180CRCliIE1;
}
else
{
AV56RG_IE = A3121CRCliRG;
}
H1NI0( false, 149) ;
getPrinter().GxDrawRect(9, Gx_line, 783, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxDrawRect(9, Gx_line+127, 783, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
// The CEP line is drawn as CMCEPCod formatted "ZZZZ9", then a separate "-" label, then CRCliLog.
getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 674, Gx_line+45, 711, Gx_line+62, 258+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 731, Gx_line+45, 766, Gx_line+62, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Cliente:", 41, Gx_line+4, 85, Gx_line+20, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("CNPJ/CPF:", 21, Gx_line+25, 85, Gx_line+41, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Endereço:", 25, Gx_line+45, 84, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Bairro:", 46, Gx_line+67, 85, Gx_line+83, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Vendedor:", 25, Gx_line+88, 84, Gx_line+104, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Forma Pgto:", 14, Gx_line+107, 85, Gx_line+123, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cliente, "")), 88, Gx_line+4, 297, Gx_line+21, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CNPJ_CPF, "")), 88, Gx_line+25, 167, Gx_line+42, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 88, Gx_line+45, 349, Gx_line+62, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 88, Gx_line+67, 193, Gx_line+84, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov2Vend, "@!")), 88, Gx_line+88, 141, Gx_line+105, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55FormaPgto, "")), 88, Gx_line+107, 193, Gx_line+124, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Insc. Est./RG:", 402, Gx_line+25, 478, Gx_line+41, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Cidade:", 403, Gx_line+67, 448, Gx_line+83, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("CEP:", 640, Gx_line+45, 669, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("-", 719, Gx_line+45, 724, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 452, Gx_line+67, 583, Gx_line+84, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56RG_IE, "")), 482, Gx_line+25, 587, Gx_line+42, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Produto", 14, Gx_line+129, 60, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Qtde", 281, Gx_line+130, 309, Gx_line+146, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Und", 324, Gx_line+129, 349, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Unitário", 397, Gx_line+129, 443, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Sub-Total", 500, Gx_line+129, 556, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Desconto", 614, Gx_line+129, 669, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("Vlr Total", 731, Gx_line+129, 778, Gx_line+145, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61RazSocial, "@!")), 447, Gx_line+4, 761, Gx_line+21, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Razão Social:", 365, Gx_line+4, 445, Gx_line+20, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText("ObsVenda:", 384, Gx_line+88, 448, Gx_line+104, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRMov2Obs1, "@!")), 452, Gx_line+89, 635, Gx_line+106, 256+0, 0, 0, 0) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRMov2Obs2, "@!")), 452, Gx_line+107, 635, Gx_line+124, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText("Telefone:", 424, Gx_line+45, 478, Gx_line+61, 256+0, 0, 0, 0) ;
getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 483, Gx_line+45, 562, Gx_line+62, 256+0, 0, 0, 0) ;
Gx_OldLine = Gx_line;
Gx_line = (int)(Gx_line+149);
break;
}
pr_default.close(6);
# endregion 
}

/// <summary>
/// Error routine registered in executePrivate. Gx_msg is built from the error number padded to
/// three characters plus Gx_dbt; for example, Gx_err 5 and Gx_dbt "CMFil" give "  5CMFil".
/// evlavo70b returns a new Gx_eop, which is stored back on the context.
/// </summary>
protected void S141( )
{
# region 
Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
GXt_int3 = context.Gx_eop;
args = new Object[] {GXt_int3} ;
ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 1 ) )
{
GXt_int3 = (short)(args[0]) ;
}
context.Gx_eop = GXt_int3;
// The message goes to evlavo70a with the program name and "SUPERVISOR". Gx_msg is cleared afterwards
// so it is not left behind as a logo path.
args = new Object[] {Gx_msg,AV90Pgmname,"","","","SUPERVISOR"} ;
ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
if ( ( args != null ) && ( args.Length == 6 ) )
{
Gx_msg = (string)(args[0]) ;
AV90Pgmname = (string)(args[1]) ;
}
Gx_msg = "";
# endregion 
}

/// <summary>
/// Page-break check run before every band, where Inc is the band height. When Gx_line plus Inc
/// exceeds P_lines, the open page ends, Gx_page increments, Gx_line resets to M_top times
/// lineHeight, and a new page starts. Example: P_lines 100, Gx_line 90, Inc 23 gives 113 &gt; 100,
/// so the band moves to the top of a new page. Pending ToSkip units are otherwise consumed one at a
/// time.
/// </summary>
protected void H1NI0( bool bFoot ,
                      int Inc )
{
while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
{
if ( Gx_line + Inc >= P_lines )
{
// Gx_page 0 means no page is open yet, so the first call starts page 1 without ending any page.
if ( Gx_page > 0 )
{
Gx_line = P_lines;
getPrinter().GxEndPage();
// With bFoot true, the method stops after ending the page and leaves no new page open; every call
// in this class passes false.
if (bFoot) return;
}
ToSkip = 0;
Gx_line = 0;
Gx_page = (int)(Gx_page+1);
Gx_line = (int)(Gx_line+(M_top*lineHeight));
getPrinter().GxStartPage();
break;
}
else
{
PrtOffset = 0;
Gx_line = (int)(Gx_line+1);
}
ToSkip = (int)(ToSkip-1);
}
// The printer is told the current page number after any break, whether or not a new page was
// started.
getPrinter().setPage(Gx_page);
}

/// <summary>
/// Reports the output type as the GxReportUtils viewer constant.
/// </summary>
public override int getOutputType( )
{
return GxReportUtils.OUTPUT_RVIEWER_DLL;
}

/// <summary>
/// Shows the copies dialog pre-filled with the current AV65Vias and reads back both the number
/// entered and the chosen output into Gx_out. The prompt mentions a maximum of 3, but the value is
/// not limited here. Returns whether the user confirmed.
/// </summary>
private bool doAsk( )
{
GUIObjectLong gxAv65Vias__Ctrlcontrol12_Ctrl = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC) );
gxAv65Vias__Ctrlcontrol12_Ctrl.setValue( AV65Vias );
GXAsk ob65Vias = new GXAsk( "Romaneio Entrega 80 Colunas", true, new GXAskObject[] {new GXAskObject( gxAv65Vias__Ctrlcontrol12_Ctrl, "Quantidade de Vias Para Impressão ? Maximo 3: ", 10)} );
AV65Vias = gxAv65Vias__Ctrlcontrol12_Ctrl.getValue();
Gx_out = ob65Vias.getOutput();
return ob65Vias.getConfirmed();
}

/// <summary>
/// Connections are closed only by an instance that owns its context (IsMain), while exitApplication
/// runs in both cases.
/// </summary>
public override void cleanup( )
{
CloseOpenCursors();
if ( IsMain )
{
context.CloseConnections();
}
exitApplication();
}

protected void CloseOpenCursors()
{
}

/// <summary>
/// Must run before executePrivate. It resets the fields to empty or zero, allocates the one-element
/// buffers the cursors fill, builds pr_default, and sets today's date and the program name. It
/// finishes with the copies dialog, whose outcome sets askCanceled.
/// </summary>
public override void initialize( )
{
ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
AV39CMEmpNomFa = "";
Gx_msg = "";
AV90Pgmname = "";
AV91Pgmdesc = "";
AV31Ok = "";
AV37Logotipo = "";
AV92Logotipo_GXI = "";
scmdbuf = "";
// Each cursor writes its current row into element 0 of these arrays, and the loops copy element 0
// into the A-prefixed fields.
P01NI2_A26CMFilCod = new short[1] ;
P01NI2_A25CMEmpCod = new short[1] ;
P01NI2_A1831CMFilTel1 = new string[] {""} ;
P01NI2_A1829CMFilCep = new string[] {""} ;
P01NI2_A1827CMFilBai = new string[] {""} ;
P01NI2_A790CMFilNomFa = new string[] {""} ;
P01NI2_A1825CMFilRazSo = new string[] {""} ;
P01NI2_A1865CMFilEndNr = new string[] {""} ;
P01NI2_A1826CMFilEnd = new string[] {""} ;
P01NI2_A1830CMFilUF = new string[] {""} ;
P01NI2_A1828CMFilCid = new string[] {""} ;
A1831CMFilTel1 = "";
A1829CMFilCep = "";
A1827CMFilBai = "";
A790CMFilNomFa = "";
A1825CMFilRazSo = "";
A1865CMFilEndNr = "";
A1826CMFilEnd = "";
A1830CMFilUF = "";
A1828CMFilCid = "";
A1868CMFilCidCo = "";
A1867CMFilEndCo = "";
AV47Telefone = "";
AV48CEP_Filial = "";
AV37Logotipo = "";
Gx_date = DateTime.MinValue;
P01NI3_A2803CRMovSeq = new int[1] ;
P01NI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
P01NI3_A26CMFilCod = new short[1] ;
P01NI3_A25CMEmpCod = new short[1] ;
P01NI3_A2747CRMov2CodC = new long[1] ;
P01NI3_n2747CRMov2CodC = new bool[] {false} ;
P01NI3_A2731CRMov2Vend = new string[] {""} ;
P01NI3_A2749CRMov2Obs1 = new string[] {""} ;
P01NI3_A2750CRMov2Obs2 = new string[] {""} ;
P01NI3_A2746CRMov2Sit = new short[1] ;
P01NI3_A2734CRMov2VlrO = new decimal[1] ;
A2802CRMovDta = DateTime.MinValue;
A2731CRMov2Vend = "";
A2749CRMov2Obs1 = "";
A2750CRMov2Obs2 = "";
AV54CRMov2Vend = "";
AV62CRMov2Obs1 = "";
AV63CRMov2Obs2 = "";
AV55FormaPgto = "";
P01NI4_A2950CRMov4Ite = new int[1] ;
P01NI4_A3095CRMovEIdx = new string[] {""} ;
P01NI4_A2803CRMovSeq = new int[1] ;
P01NI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
P01NI4_A26CMFilCod = new short[1] ;
P01NI4_A25CMEmpCod = new short[1] ;
P01NI4_A424CEProCod = new long[1] ;
P01NI4_A2899CRMov4Pro_ = new string[] {""} ;
P01NI4_A2949CRMov4Dec = new short[1] ;
P01NI4_A2900CRMov4VlrU = new decimal[1] ;
P01NI4_A3088CRMov4ArrT = new string[] {""} ;
P01NI4_A2932CRMov4ModT = new short[1] ;
P01NI4_A8422CRMov4VlDs = new decimal[1] ;
P01NI4_n8422CRMov4VlDs = new bool[] {false} ;
P01NI4_A8421CRMov4VAF = new decimal[1] ;
P01NI4_n8421CRMov4VAF = new bool[] {false} ;
P01NI4_A6266CRMov4VDV = new decimal[1] ;
P01NI4_A2910CRMov4PreT = new decimal[1] ;
P01NI4_A2901CRMov4Qtd = new decimal[1] ;
P01NI4_A2908CRMov4PerD = new decimal[1] ;
P01NI4_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
P01NI4_A3098CRMovESeq = new short[1] ;
A3095CRMovEIdx = "";
A2899CRMov4Pro_ = "";
A3088CRMov4ArrT = "";
A3097CRMovEDta = DateTime.MinValue;
A2948CRMov4PVU = "";
AV57CEProUnd = "";
P01NI5_A2803CRMovSeq = new int[1] ;
P01NI5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
P01NI5_A26CMFilCod = new short[1] ;
P01NI5_A25CMEmpCod = new short[1] ;
P01NI5_A424CEProCod = new long[1] ;
P01NI5_A2899CRMov4Pro_ = new string[] {""} ;
P01NI5_A2949CRMov4Dec = new short[1] ;
P01NI5_A2900CRMov4VlrU = new decimal[1] ;
P01NI5_A3088CRMov4ArrT = new string[] {""} ;
P01NI5_A2932CRMov4ModT = new short[1] ;
P01NI5_A8422CRMov4VlDs = new decimal[1] ;
P01NI5_n8422CRMov4VlDs = new bool[] {false} ;
P01NI5_A8421CRMov4VAF = new decimal[1] ;
P01NI5_n8421CRMov4VAF = new bool[] {false} ;
P01NI5_A6266CRMov4VDV = new decimal[1] ;
P01NI5_A2910CRMov4PreT = new decimal[1] ;
P01NI5_A2901CRMov4Qtd = new decimal[1] ;
P01NI5_A2908CRMov4PerD = new decimal[1] ;
P01NI5_A2950CRMov4Ite = new int[1] ;
P01NI6_A2803CRMovSeq = new int[1] ;
P01NI6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
P01NI6_A26CMFilCod = new short[1] ;
P01NI6_A25CMEmpCod = new short[1] ;
P01NI6_A2842CRMov3VlrO = new decimal[1] ;
P01NI6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
P01NI6_A2877CRMov3Par = new short[1] ;
A2844CRMov3DtaV = DateTime.MinValue;
P01NI7_A424CEProCod = new long[1] ;
P01NI7_A25CMEmpCod = new short[1] ;
P01NI7_A745CEProUnd = new string[] {""} ;
A745CEProUnd = "";
P01NI8_A511CRCliCod = new long[1] ;
P01NI8_A25CMEmpCod = new short[1] ;
P01NI8_A502CRCliDes = new string[] {""} ;
P01NI8_A3216CRCliRazSo = new string[] {""} ;
P01NI8_A3196CRCliCPF = new string[] {""} ;
P01NI8_A3178CRCliCGC1 = new string[] {""} ;
P01NI8_A3121CRCliRG = new string[] {""} ;
P01NI8_A3180CRCliIE1 = new string[] {""} ;
P01NI8_A3191CRCliTel1 = new string[] {""} ;
P01NI8_A1776CMCEPDes = new string[] {""} ;
P01NI8_A3184CRCliLog = new string[] {""} ;
P01NI8_A1785CMCEPCod = new int[1] ;
P01NI8_n1785CMCEPCod = new bool[] {false} ;
P01NI8_A3183CRCliBai = new string[] {""} ;
P01NI8_A3228CRCliNroCa = new string[] {""} ;
P01NI8_A3182CRCliEnd = new string[] {""} ;
A502CRCliDes = "";
A3216CRCliRazSo = "";
A3196CRCliCPF = "";
A3178CRCliCGC1 = "";
A3121CRCliRG = "";
A3180CRCliIE1 = "";
A3191CRCliTel1 = "";
A1776CMCEPDes = "";
A3184CRCliLog = "";
A3183CRCliBai = "";
A3228CRCliNroCa = "";
A3182CRCliEnd = "";
A3229CRCliEndCo = "";
GXt_char1 = "";
AV52Cliente = "";
AV61RazSocial = "";
AV53CNPJ_CPF = "";
AV56RG_IE = "";
// The buffer groups are listed in cursor order: 0 branch, 1 movement, 2 indexed items, 3 all
// items, 4 installments, 5 product, 6 customer. The number passed to pr_default.execute selects
// the group, so this order and those numbers must stay in step.
pr_default = new DataStoreProvider(context, new pcr08go2b__default(),
   new Object[][] {
       new Object[] {
       P01NI2_A26CMFilCod, P01NI2_A25CMEmpCod, P01NI2_A1831CMFilTel1, P01NI2_A1829CMFilCep, P01NI2_A1827CMFilBai, P01NI2_A790CMFilNomFa, P01NI2_A1825CMFilRazSo, P01NI2_A1865CMFilEndNr, P01NI2_A1826CMFilEnd, P01NI2_A1830CMFilUF,
       P01NI2_A1828CMFilCid
       }
       , new Object[] {
       P01NI3_A2803CRMovSeq, P01NI3_A2802CRMovDta, P01NI3_A26CMFilCod, P01NI3_A25CMEmpCod, P01NI3_A2747CRMov2CodC, P01NI3_n2747CRMov2CodC, P01NI3_A2731CRMov2Vend, P01NI3_A2749CRMov2Obs1, P01NI3_A2750CRMov2Obs2, P01NI3_A2746CRMov2Sit,
       P01NI3_A2734CRMov2VlrO
       }
       , new Object[] {
       P01NI4_A2950CRMov4Ite, P01NI4_A3095CRMovEIdx, P01NI4_A2803CRMovSeq, P01NI4_A2802CRMovDta, P01NI4_A26CMFilCod, P01NI4_A25CMEmpCod, P01NI4_A424CEProCod, P01NI4_A2899CRMov4Pro_, P01NI4_A2949CRMov4Dec, P01NI4_A2900CRMov4VlrU,
       P01NI4_A3088CRMov4ArrT, P01NI4_A2932CRMov4ModT, P01NI4_A8422CRMov4VlDs, P01NI4_n8422CRMov4VlDs, P01NI4_A8421CRMov4VAF, P01NI4_n8421CRMov4VAF, P01NI4_A6266CRMov4VDV, P01NI4_A2910CRMov4PreT, P01NI4_A2901CRMov4Qtd, P01NI4_A2908CRMov4PerD,
       P01NI4_A3097CRMovEDta, P01NI4_A3098CRMovESeq
       }
       , new Object[] {
       P01NI5_A2803CRMovSeq, P01NI5_A2802CRMovDta, P01NI5_A26CMFilCod, P01NI5_A25CMEmpCod, P01NI5_A424CEProCod, P01NI5_A2899CRMov4Pro_, P01NI5_A2949CRMov4Dec, P01NI5_A2900CRMov4VlrU, P01NI5_A3088CRMov4ArrT, P01NI5_A2932CRMov4ModT,
       P01NI5_A8422CRMov4VlDs, P01NI5_n8422CRMov4VlDs, P01NI5_A8421CRMov4VAF, P01NI5_n8421CRMov4VAF, P01NI5_A6266CRMov4VDV, P01NI5_A2910CRMov4PreT, P01NI5_A2901CRMov4Qtd, P01NI5_A2908CRMov4PerD, P01NI5_A2950CRMov4Ite
       }
       , new Object[] {
       P01NI6_A2803CRMovSeq, P01NI6_A2802CRMovDta, P01NI6_A26CMFilCod, P01NI6_A25CMEmpCod, P01NI6_A2842CRMov3VlrO, P01NI6_A2844CRMov3DtaV, P01NI6_A2877CRMov3Par
       }
       , new Object[] {
       P01NI7_A424CEProCod, P01NI7_A25CMEmpCod, P01NI7_A745CEProUnd
       }
       , new Object[] {
       P01NI8_A511CRCliCod, P01NI8_A25CMEmpCod, P01NI8_A502CRCliDes, P01NI8_A3216CRCliRazSo, P01NI8_A3196CRCliCPF, P01NI8_A3178CRCliCGC1, P01NI8_A3121CRCliRG, P01NI8_A3180CRCliIE1, P01NI8_A3191CRCliTel1, P01NI8_A1776CMCEPDes,
       P01NI8_A3184CRCliLog, P01NI8_A1785CMCEPCod, P01NI8_n1785CMCEPCod, P01NI8_A3183CRCliBai, P01NI8_A3228CRCliNroCa, P01NI8_A3182CRCliEnd
       }
     }
     );
pr_default.setErrorHandler(ErrorHandler);
Gx_date = DateTimeUtil.Today( context);
AV91Pgmdesc = "Romaneio Entrega 80 Colunas";
AV90Pgmname = "PCR08GO2B";
Gx_line = 0;
Gx_date = DateTimeUtil.Today( context);
AV91Pgmdesc = "Romaneio Entrega 80 Colunas";
AV90Pgmname = "PCR08GO2B";
context.Gx_err = 0;
// A Gx_dev of "S" preselects printer output and any other value selects the screen; doAsk, which
// runs next, can still replace Gx_out.
if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
{
Gx_out = "PRN" ;
}
else
{
Gx_out = "SCR" ;
}
askCanceled = ! (doAsk()) ;
}

private short GXt_int3 ;
private int AV50CRMovSeq ;
private int M_top ;
private int M_bot ;
private int Line ;
private int ToSkip ;
private int PrtOffset ;
private int Gx_OldLine ;
private int A2803CRMovSeq ;
private int A2950CRMov4Ite ;
private int A1785CMCEPCod ;
/// <summary>
/// Number of copies entered in doAsk; only 2 and 3 change the copy count in executePrivate.
/// </summary>
private long AV65Vias ;
private long AV64QtdPro ;
private long A2747CRMov2CodC ;
private long AV51CRMov2CodCliFor ;
private long A424CEProCod ;
private long AV60CEProCod ;
private long A511CRCliCod ;
/// <summary>
/// Per-copy sums of item line values and discounts, reset at the start of each S111 call.
/// </summary>
private decimal AV58Total ;
private decimal AV59TotDesconto ;
private decimal A2734CRMov2VlrO ;
private decimal A2900CRMov4VlrU ;
private decimal A8422CRMov4VlDs ;
private decimal A8421CRMov4VAF ;
private decimal A6266CRMov4VDV ;
private decimal A2910CRMov4PreT ;
private decimal A2901CRMov4Qtd ;
private decimal A2908CRMov4PerD ;
private decimal A2902CRMov4VlrT ;
private decimal A2928CRMov4TotP ;
private decimal A2907CRMov4VlrD ;
private decimal A2931CRMov4VlrL ;
private decimal GXt_decimal2 ;
private decimal A2842CRMov3VlrO ;
private string AV15UsuNom ;
/// <summary>
/// Gx_msg carries the logo path returned by evlavo57a and, inside S141, the error text sent to
/// evlavo70a.
/// </summary>
private string Gx_msg ;
private string AV90Pgmname ;
private string AV91Pgmdesc ;
private string AV31Ok ;
private string scmdbuf ;
private string A1831CMFilTel1 ;
private string A1829CMFilCep ;
private string A1827CMFilBai ;
private string A1865CMFilEndNr ;
private string A1826CMFilEnd ;
private string A1830CMFilUF ;
private string A1828CMFilCid ;
private string A1868CMFilCidCo ;
private string AV47Telefone ;
private string AV48CEP_Filial ;
private string A2731CRMov2Vend ;
private string A2749CRMov2Obs1 ;
private string A2750CRMov2Obs2 ;
private string AV54CRMov2Vend ;
private string AV62CRMov2Obs1 ;
private string AV63CRMov2Obs2 ;
private string AV55FormaPgto ;
private string A2899CRMov4Pro_ ;
private string A3088CRMov4ArrT ;
private string A2948CRMov4PVU ;
private string AV57CEProUnd ;
private string A745CEProUnd ;
private string A502CRCliDes ;
private string A3196CRCliCPF ;
private string A3178CRCliCGC1 ;
private string A3121CRCliRG ;
private string A3180CRCliIE1 ;
private string A3191CRCliTel1 ;
private string A1776CMCEPDes ;
private string A3184CRCliLog ;
private string A3183CRCliBai ;
private string A3228CRCliNroCa ;
private string A1825CMFilRazSo ;
private string A1867CMFilEndCo ;
private string GXt_char1 ;
private string A3095CRMovEIdx ;
private string AV66CRMovEIdx ;
private string AV39CMEmpNomFa ;
private string AV92Logotipo_GXI ;
private string A790CMFilNomFa ;
private string A3216CRCliRazSo ;
private string A3182CRCliEnd ;
private string A3229CRCliEndCo ;
private string AV52Cliente ;
private string AV61RazSocial ;
private string AV53CNPJ_CPF ;
private string AV56RG_IE ;
private DateTime AV49CRMovDta ;
private DateTime Gx_date ;
private DateTime A2802CRMovDta ;
private DateTime A3097CRMovEDta ;
private DateTime A2844CRMov3DtaV ;
private string Logotipo ;
private string AV37Logotipo ;
/// <summary>
/// Set by S111 when evlavo57a answers "N"; it is checked after each S111 call so the remaining
/// copies are skipped.
/// </summary>
private bool returnInSub ;
private bool n2747CRMov2CodC ;
private bool n8422CRMov4VlDs ;
private bool n8421CRMov4VAF ;
private bool n1785CMCEPCod ;
/// <summary>
/// True when the copies dialog was not confirmed, which makes executePrivate return before opening
/// the printer.
/// </summary>
private bool askCanceled ;
private short AV41Ec ;
private short AV42FilCod ;
private short AV40V1 ;
private short A26CMFilCod ;
private short A25CMEmpCod ;
private short A2746CRMov2Sit ;
private short A2949CRMov4Dec ;
private short A2932CRMov4ModT ;
private short A2877CRMov3Par ;
private short A3098CRMovESeq ;
private GeneXus.Data.IGxDataStore dsFendaRa ;
private GeneXus.Data.IGxDataStore dsDefault ;
private short aP0_Ec ;
private short aP1_FilCod ;
private DateTime aP2_CRMovDta ;
private int aP3_CRMovSeq ;
private string aP4_CRMovEIdx ;
private string aP5_UsuNom ;
private GxErrorHandler ErrorHandler ;
/// <summary>
/// Shared argument array for every helper call. It is rebuilt before each call, and its values are
/// read back only when its length is unchanged.
/// </summary>
private Object[] args ;
/// <summary>
/// Runs the seven numbered cursors and fills the P01NI buffer arrays given to it in initialize.
/// </summary>
private IDataStoreProvider pr_default ;
private short[] P01NI2_A26CMFilCod ;
private short[] P01NI2_A25CMEmpCod ;
private string[] P01NI2_A1831CMFilTel1 ;
private string[] P01NI2_A1829CMFilCep ;
private string[] P01NI2_A1827CMFilBai ;
private string[] P01NI2_A790CMFilNomFa ;
private string[] P01NI2_A1825CMFilRazSo ;
private string[] P01NI2_A1865CMFilEndNr ;
private string[] P01NI2_A1826CMFilEnd ;
private string[] P01NI2_A1830CMFilUF ;
private string[] P01NI2_A1828CMFilCid ;
private int[] P01NI3_A2803CRMovSeq ;
private DateTime[] P01NI3_A2802CRMovDta ;
private short[] P01NI3_A26CMFilCod ;
private short[] P01NI3_A25CMEmpCod ;
private long[] P01NI3_A2747CRMov2CodC ;
private bool[] P01NI3_n2747CRMov2CodC ;
private string[] P01NI3_A2731CRMov2Vend ;
private string[] P01NI3_A2749CRMov2Obs1 ;
private string[] P01NI3_A2750CRMov2Obs2 ;
private short[] P01NI3_A2746CRMov2Sit ;
private decimal[] P01NI3_A2734CRMov2VlrO ;
private int[] P01NI4_A2950CRMov4Ite ;
private string[] P01NI4_A3095CRMovEIdx ;
private int[] P01NI4_A2803CRMovSeq ;
private DateTime[] P01NI4_A2802CRMovDta ;
private short[] P01NI4_A26CMFilCod ;
private short[] P01NI4_A25CMEmpCod ;
private long[] P01NI4_A424CEProCod ;
private string[] P01NI4_A2899CRMov4Pro_ ;
private short[] P01NI4_A2949CRMov4Dec ;
private decimal[] P01NI4_A2900CRMov4VlrU ;
private string[] P01NI4_A3088CRMov4ArrT ;
private short[] P01NI4_A2932CRMov4ModT ;
private decimal[] P01NI4_A8422CRMov4VlDs ;
private bool[] P01NI4_n8422CRMov4VlDs ;
private decimal[] P01NI4_A8421CRMov4VAF ;
private bool[] P01NI4_n8421CRMov4VAF ;
private decimal[] P01NI4_A6266CRMov4VDV ;
private decimal[] P01NI4_A2910CRMov4PreT ;
private decimal[] P01NI4_A2901CRMov4Qtd ;
private decimal[] P01NI4_A2908CRMov4PerD ;
private DateTime[] P01NI4_A3097CRMovEDta ;
private short[] P01NI4_A3098CRMovESeq ;
private int[] P01NI5_A2803CRMovSeq ;
private DateTime[] P01NI5_A2802CRMovDta ;
private short[] P01NI5_A26CMFilCod ;
private short[] P01NI5_A25CMEmpCod ;
private long[] P01NI5_A424CEProCod ;
private string[] P01NI5_A2899CRMov4Pro_ ;
private short[] P01NI5_A2949CRMov4Dec ;
private decimal[] P01NI5_A2900CRMov4VlrU ;
private string[] P01NI5_A3088CRMov4ArrT ;
private short[] P01NI5_A2932CRMov4ModT ;
private decimal[] P01NI5_A8422CRMov4VlDs ;
private bool[] P01NI5_n8422CRMov4VlDs ;
private decimal[] P01NI5_A8421CRMov4VAF ;
private bool[] P01NI5_n8421CRMov4VAF ;
private decimal[] P01NI5_A6266CRMov4VDV ;
private decimal[] P01NI5_A2910CRMov4PreT ;
private decimal[] P01NI5_A2901CRMov4Qtd ;
private decimal[] P01NI5_A2908CRMov4PerD ;
private int[] P01NI5_A2950CRMov4Ite ;
private int[] P01NI6_A2803CRMovSeq ;
private DateTime[] P01NI6_A2802CRMovDta ;
private short[] P01NI6_A26CMFilCod ;
private short[] P01NI6_A25CMEmpCod ;
private decimal[] P01NI6_A2842CRMov3VlrO ;
private DateTime[] P01NI6_A2844CRMov3DtaV ;
private short[] P01NI6_A2877CRMov3Par ;
private long[] P01NI7_A424CEProCod ;
private short[] P01NI7_A25CMEmpCod ;
private string[] P01NI7_A745CEProUnd ;
private long[] P01NI8_A511CRCliCod ;
private short[] P01NI8_A25CMEmpCod ;
private string[] P01NI8_A502CRCliDes ;
private string[] P01NI8_A3216CRCliRazSo ;
private string[] P01NI8_A3196CRCliCPF ;
private string[] P01NI8_A3178CRCliCGC1 ;
private string[] P01NI8_A3121CRCliRG ;
private string[] P01NI8_A3180CRCliIE1 ;
private string[] P01NI8_A3191CRCliTel1 ;
private string[] P01NI8_A1776CMCEPDes ;
private string[] P01NI8_A3184CRCliLog ;
private int[] P01NI8_A1785CMCEPCod ;
private bool[] P01NI8_n1785CMCEPCod ;
private string[] P01NI8_A3183CRCliBai ;
private string[] P01NI8_A3228CRCliNroCa ;
private string[] P01NI8_A3182CRCliEnd ;
}
}
