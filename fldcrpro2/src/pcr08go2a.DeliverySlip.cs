/*
 * Prints a delivery slip for the order whose key is already in A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq, then stores the customer's delivery address. Data flows from
 * the pr_default cursors into one-element buffers, then into the A-prefixed attributes, then onto
 * bands drawn at Gx_line; every band moves Gx_line down after HKA0 is called with its height.
 * Settings such as AV47CMFilCli, AV29ModRel, AV51DesCom, AV45Mostrar_Produtos_Entregues and
 * AV53EndEntVda must be set before S111 runs. S124, S134, S144 and S154 share the returnInSub
 * flag, and S111 stops at the first one that sets it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// pcr08go2a
/// </summary>
public partial class pcr08go2a : GXWinProcedure
{
	/// <summary>
	/// Prints the delivery slip for one order, found by company, branch, date and sequence.
	/// AV47CMFilCli picks one of two layouts. Value 21 prints the customer block before the
	/// conditional banner and skips the delivered or empty checks. Every other value prints the
	/// banner first and checks delivery status before listing items. Each branch ends by saving the
	/// customer's delivery address.
	/// </summary>
	protected void S111( )
	{
		// Value 21 takes the else branch, which reads through cursors 8 to 12 instead of 3 to 7.
		// Both branches must open and close their own set.
		if ( AV47CMFilCli != 21 )
		{
			/* Using cursor P00KA5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop body ends in a break, so only the first order row matching the key is
			// printed and saved. The loop works as a single fetch that does nothing when no row is
			// found.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Copies the order row from the cursor buffers into the attributes that the
				// drawing and update code read. The same branch fields are assigned twice with the
				// same value, so the second assignment changes nothing.
				A2740CRMov2CUsu = P00KA5_A2740CRMov2CUsu[0];
				// The company branch's street, district, city and phone feed the bottom line of
				// the 106-unit header band. A1859CMFilSisId is the large text at its top.
				A1827CMFilBai = P00KA5_A1827CMFilBai[0];
				A1828CMFilCid = P00KA5_A1828CMFilCid[0];
				A1826CMFilEnd = P00KA5_A1826CMFilEnd[0];
				A1831CMFilTel1 = P00KA5_A1831CMFilTel1[0];
				A1859CMFilSisId = P00KA5_A1859CMFilSisId[0];
				// The order situation drives three choices: the CONDICIONAL banner and the full
				// item listing at 4, and the sale type text for 1, 2, 3, 5 and 6.
				A2746CRMov2Sit = P00KA5_A2746CRMov2Sit[0];
				// The client code and its null flag are both passed to the client query below, so
				// that query receives the null state along with the value.
				A2747CRMov2CodC = P00KA5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00KA5_n2747CRMov2CodC[0];
				// The two observation texts print inside the small framed area of the customer
				// block.
				A2750CRMov2Obs2 = P00KA5_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = P00KA5_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = P00KA5_A1420CRMov2DesC[0];
				// The open value is copied to AV50CRMov2VlrAberto later and is used only as an
				// argument to pcr08gj4.
				A2755CRMov2VlrA = P00KA5_A2755CRMov2VlrA[0];
				// Delivery flag of the whole order. "S" prints the all-delivered notice, a value
				// that is blank after trimming prints the nothing-to-deliver notice, and any other
				// value lists the items.
				A3003CRMov2Ent = P00KA5_A3003CRMov2Ent[0];
				// Company branch option: "N" clears the surcharge variables after the item loop;
				// any other value takes A2754CRMov2VlAc.
				A1928CMFilImpDe = P00KA5_A1928CMFilImpDe[0];
				// A2754CRMov2VlAc reaches AV28CRMov2VlAcre only when the company branch option is
				// not "N".
				A2754CRMov2VlAc = P00KA5_A2754CRMov2VlAc[0];
				// The two user fields print in the total band: this one after "Entregador:", and
				// A7365CRMov2MonU after "Montador:".
				A3009CRMov2UsuE = P00KA5_A3009CRMov2UsuE[0];
				A7365CRMov2MonU = P00KA5_A7365CRMov2MonU[0];
				// The seller prints in both signature bands. The assembly date A7364CRMov2MonD
				// appears only outside mode 15.
				A2731CRMov2Vend = P00KA5_A2731CRMov2Vend[0];
				// Expected delivery date, printed in both signature bands with a four-digit year.
				A3007CRMov2DPrE = P00KA5_A3007CRMov2DPrE[0];
				A7364CRMov2MonD = P00KA5_A7364CRMov2MonD[0];
				A1827CMFilBai = P00KA5_A1827CMFilBai[0];
				A1828CMFilCid = P00KA5_A1828CMFilCid[0];
				A1826CMFilEnd = P00KA5_A1826CMFilEnd[0];
				A1831CMFilTel1 = P00KA5_A1831CMFilTel1[0];
				A1859CMFilSisId = P00KA5_A1859CMFilSisId[0];
				A1928CMFilImpDe = P00KA5_A1928CMFilImpDe[0];
				/* Using cursor P00KA6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				// Each n-flag records whether the column came back null. The delivery address
				// flags are later sent back to the database unchanged unless the blank address
				// fallback clears them.
				A3230CRCliCom = P00KA6_A3230CRCliCom[0];
				n3230CRCliCom = P00KA6_n3230CRCliCom[0];
				// Number, phones, registration text and street parts are copied with their null
				// flags. Only the delivery address flags are used later, in the update.
				A3228CRCliNroCa = P00KA6_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00KA6_n3228CRCliNroCa[0];
				A3195CRCliTel4 = P00KA6_A3195CRCliTel4[0];
				n3195CRCliTel4 = P00KA6_n3195CRCliTel4[0];
				A3194CRCliTel3 = P00KA6_A3194CRCliTel3[0];
				n3194CRCliTel3 = P00KA6_n3194CRCliTel3[0];
				A3191CRCliTel1 = P00KA6_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00KA6_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00KA6_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00KA6_n3180CRCliIE1[0];
				A3184CRCliLog = P00KA6_A3184CRCliLog[0];
				n3184CRCliLog = P00KA6_n3184CRCliLog[0];
				// The client's postal code and its null flag are the only inputs of the postal
				// code query, which supplies the state and city text.
				A1785CMCEPCod = P00KA6_A1785CMCEPCod[0];
				n1785CMCEPCod = P00KA6_n1785CMCEPCod[0];
				A3183CRCliBai = P00KA6_A3183CRCliBai[0];
				n3183CRCliBai = P00KA6_n3183CRCliBai[0];
				A3182CRCliEnd = P00KA6_A3182CRCliEnd[0];
				n3182CRCliEnd = P00KA6_n3182CRCliEnd[0];
				A3216CRCliRazSo = P00KA6_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00KA6_n3216CRCliRazSo[0];
				// The seven delivery address columns read from here down to A3365CRCliUFE are
				// exactly the ones the update after the slip writes back, each with its null flag.
				A3360CRCliEndE = P00KA6_A3360CRCliEndE[0];
				n3360CRCliEndE = P00KA6_n3360CRCliEndE[0];
				A3361CRCliBaiE = P00KA6_A3361CRCliBaiE[0];
				n3361CRCliBaiE = P00KA6_n3361CRCliBaiE[0];
				A3362CRCliCidE = P00KA6_A3362CRCliCidE[0];
				n3362CRCliCidE = P00KA6_n3362CRCliCidE[0];
				A3363CRCliCepE = P00KA6_A3363CRCliCepE[0];
				n3363CRCliCepE = P00KA6_n3363CRCliCepE[0];
				A3364CRCliLogE = P00KA6_A3364CRCliLogE[0];
				n3364CRCliLogE = P00KA6_n3364CRCliLogE[0];
				A3368CrCliNroE = P00KA6_A3368CrCliNroE[0];
				n3368CrCliNroE = P00KA6_n3368CrCliNroE[0];
				A3365CRCliUFE = P00KA6_A3365CRCliUFE[0];
				n3365CRCliUFE = P00KA6_n3365CRCliUFE[0];
				// Client name text, printed in the signature band next to a dashed signature line.
				A502CRCliDes = P00KA6_A502CRCliDes[0];
				n502CRCliDes = P00KA6_n502CRCliDes[0];
				/* Using cursor P00KA7 */
				pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				// State code and city description from the postal code table. Both print in the
				// customer block, and both fill the delivery state and city when the delivery
				// street is blank.
				A944CMUFCod = P00KA7_A944CMUFCod[0];
				A1776CMCEPDes = P00KA7_A1776CMCEPDes[0];
				// Every band follows the same pattern. HKA0 is called with the band height, the
				// band is drawn relative to Gx_line, then Gx_line moves down by that height. If
				// the HKA0 height and the final increment disagree, the next band overlaps this
				// one or leaves a gap.
				HKA0( false, 106) ;
				// The frame matches the 106 passed to HKA0 and runs from x 1 to 774 across the
				// page.
				getPrinter().GxDrawRect(1, Gx_line+0, 774, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Each GxAttris call sets the font and size for every GxDrawText that follows, up
				// to the next GxAttris. Moving a draw call across one changes how it looks.
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The "@!" picture turns the text to upper case before it is trimmed and drawn.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 3, Gx_line+90, 129, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 286, Gx_line+90, 391, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 194, Gx_line+90, 278, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 506, Gx_line+90, 585, Gx_line+106, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 629, Gx_line+19, 658, Gx_line+35, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Gx_time is printed as it stands; neither it nor Gx_date is set in this method.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, Gx_line+19, 756, Gx_line+36, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 617, Gx_line+34, 659, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 611, Gx_line+50, 658, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The user name comes from AV15UsuNom, which is also passed to pcr08gj4 at the
				// end.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 663, Gx_line+50, 716, Gx_line+67, 256, 0, 0, 0);
				// The page number comes from Gx_page, so it reflects whatever page HKA0 has
				// reached when this header is drawn.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 663, Gx_line+34, 708, Gx_line+51, 258, 0, 0, 0);
				// Gx_date prints with a two-digit year. The same value is stored in AV18DtaHoj
				// before the item header.
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line+3, 716, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 630, Gx_line+3, 658, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// AV82Pgmname prints next to the "Programa" label.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 663, Gx_line+66, 820, Gx_line+83, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 600, Gx_line+66, 658, Gx_line+82, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The order date uses a two-digit year. The sequence picture "999999" keeps
				// leading zeros, so sequence 42 prints as "000042".
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 221, Gx_line+67, 272, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 293, Gx_line+67, 338, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Prints the report mode number in the header. The same value later chooses
				// between the column layouts.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29ModRel), "Z9")), 750, Gx_line+66, 766, Gx_line+83, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Large heading text at the top of the band, showing the company branch's
				// A1859CMFilSisId.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 176, Gx_line+6, 618, Gx_line+31, 1, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PEDIDO", 172, Gx_line+67, 217, Gx_line+84, 256, 0, 0, 0);
				// The logo bitmap fills the top-left corner, from 7 to 154 across and 8 to 67
				// down.
				getPrinter().GxDrawBitMap(AV38Logotipo, 7, Gx_line+8, 154, Gx_line+67);
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("ROMANEIO DE ENTREGA", 268, Gx_line+35, 526, Gx_line+61, 256, 0, 0, 0);
				// Gx_OldLine keeps the top of the band just drawn before Gx_line is moved past it.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+106);
				// The conditional banner only appears when the order situation is 4 and the branch
				// setting is 33. Both must hold.
				if ( ( A2746CRMov2Sit == 4 ) && ( AV47CMFilCli == 33 ) )
				{
					// The banner band is 34 units tall, and its frame is the same height.
					HKA0( false, 34) ;
					getPrinter().GxDrawRect(1, Gx_line+0, 774, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("C O N D I C I O N A L", 241, Gx_line+5, 526, Gx_line+31, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// S124 works from AV62CRCliCod, so the client code has to be set before the call.
				AV62CRCliCod = A2747CRMov2CodC;
				// S124 runs before the customer block is drawn. AV63CRCliCPFCGC, printed in that
				// block, is not assigned in this method.
				S124( ) ;
				// When a subroutine sets returnInSub, the open cursors of this branch are closed
				// before leaving, so none stays open after an early exit. The delivery address
				// update at the end of the loop is then skipped.
				if ( returnInSub )
				{
					// Cursors 3, 4 and 5 are the ones open at this point; the item cursor has not
					// been opened yet.
					pr_default.close(3);
					pr_default.close(4);
					pr_default.close(5);
					// The flag is left true so whatever called S111 can see the early exit.
					returnInSub = true;
					return  ;
				}
				// The customer block is 116 units tall. The observations rectangle sits inside it,
				// from 63 to 113.
				HKA0( false, 116) ;
				// Only the observations area gets a frame; the rest of the customer block has no
				// border.
				getPrinter().GxDrawRect(413, Gx_line+63, 766, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, Gx_line+44, 307, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, Gx_line+26, 752, Gx_line+42, 256, 0, 0, 0);
				// The "ZZZZ9" picture suppresses leading zeros, so 123 prints as "123".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, Gx_line+80, 130, Gx_line+96, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, Gx_line+80, 187, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, Gx_line+80, 404, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCliCPFCGC, "")), 470, Gx_line+6, 575, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 504, Gx_line+70, 687, Gx_line+86, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 504, Gx_line+90, 687, Gx_line+106, 256, 0, 0, 0);
				// The house number prints next to "Número".
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, Gx_line+44, 523, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The order's client description is drawn after the code and the dash at 168, so
				// the row reads code - description.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 182, Gx_line+25, 421, Gx_line+41, 0, 0, 0, 0);
				// Company name, on the first row next to "Raz.Social".
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, Gx_line+6, 412, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, Gx_line+43, 671, Gx_line+60, 256, 0, 0, 0);
				// The order date and sequence repeat here next to a second "PEDIDO" label, in the
				// same formats as the header.
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, Gx_line+6, 698, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+6, 764, Gx_line+23, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, Gx_line+25, 554, Gx_line+42, 256, 0, 0, 0);
				// The three phone fields share the "Telefones" row, at 98, 207 and 300 across.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, Gx_line+98, 177, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, Gx_line+98, 286, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, Gx_line+98, 379, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 98, Gx_line+63, 412, Gx_line+80, 256, 0, 0, 0);
				// The client code is printed with up to 14 digits and leading zeros suppressed.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 98, Gx_line+25, 158, Gx_line+41, 2, 0, 0, 0);
				// From this call on, the labels use Courier New 9. A label moved above it would
				// print in Arial 9.
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 39, Gx_line+25, 91, Gx_line+42, 256, 0, 0, 0);
				// This dash separates the postal code from A3184CRCliLog on the "C.E.P." row.
				getPrinter().GxDrawText("-", 148, Gx_line+79, 156, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço", 31, Gx_line+43, 90, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro", 598, Gx_line+25, 643, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.E.P.", 46, Gx_line+79, 91, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cidade", 222, Gx_line+79, 267, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estado", 598, Gx_line+43, 643, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("PEDIDO", 598, Gx_line+6, 643, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.G.C.", 421, Gx_line+6, 466, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText("I.E", 443, Gx_line+25, 466, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("Telefones", 24, Gx_line+98, 91, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText("Observações", 420, Gx_line+68, 501, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("Raz.Social", 17, Gx_line+4, 91, Gx_line+21, 256, 0, 0, 0);
				getPrinter().GxDrawText("Número", 421, Gx_line+43, 466, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("Complemento", 9, Gx_line+63, 90, Gx_line+80, 256, 0, 0, 0);
				// This dash separates the client code from the order's client description on the
				// "Cliente" row.
				getPrinter().GxDrawText("-", 168, Gx_line+24, 176, Gx_line+41, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+116);
				// These order values are copied into AV variables before the item loop. The item
				// filter and the call after both branches read the copies, not the cursor
				// attributes.
				AV48CRMov2Sit = A2746CRMov2Sit;
				AV49CRMov2CodCliFor = A2747CRMov2CodC;
				AV50CRMov2VlrAberto = A2755CRMov2VlrA;
				// "S" in the order's delivery flag means everything has been delivered. That case
				// prints only a notice and no items, except for situation 4 orders, which still
				// list their items.
				if ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") == 0 ) && ( AV48CRMov2Sit != 4 ) )
				{
					// All-delivered notice band, 121 units with a matching frame. In this case the
					// slip ends after the notice: no total, address or signature band follows, and
					// the address update runs without the blank-address fallback.
					HKA0( false, 121) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 22, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TODOS PRODUTOS JÁ FORAM ENTREGUES !!!", 61, Gx_line+39, 736, Gx_line+75, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+121);
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3003CRMov2Ent), "") == 0 ) )
				{
					// This band reserves 178 units but its frame is only 121 tall, so the space
					// below the frame stays empty.
					HKA0( false, 178) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 22, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Não Existe Produtos a Serem Entregues !!!", 86, Gx_line+44, 697, Gx_line+80, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+178);
				}
				else
				{
					// Stores the current date in AV18DtaHoj; this method does not read it again.
					AV18DtaHoj = Gx_date;
					// The column header must match the item row layout chosen by the same tests
					// below. "S" in AV51DesCom gives the description layout, mode 15 gives the
					// priced layout, and anything else gives the location layout.
					if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
					{
						// Description layout header. Vertical lines at 106, 452, 551, 610 and 648
						// split it into Código, Produto, Referência, QTD., F.S. and Expedição.
						HKA0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(452, Gx_line+1, 452, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código", 6, Gx_line+7, 51, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("QTD.", 565, Gx_line+7, 595, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 121, Gx_line+7, 173, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 463, Gx_line+7, 537, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("F.S.", 614, Gx_line+7, 644, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Expedição", 665, Gx_line+8, 732, Gx_line+23, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
					else if ( ( AV29ModRel == 15 ) )
					{
						// Priced layout header. Lines at 150, 466, 560, 642 and 732 give Código,
						// Produto, Valor Unit, Qtd, Valor Total and Und. The frame is drawn after
						// the lines but covers the same area.
						HKA0( false, 30) ;
						getPrinter().GxDrawLine(732, Gx_line+0, 732, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(642, Gx_line+0, 642, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(466, Gx_line+1, 466, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(150, Gx_line+0, 150, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Total", 647, Gx_line+7, 728, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 252, Gx_line+7, 304, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Qtd", 589, Gx_line+7, 612, Gx_line+22, 0, 0, 0, 0);
						getPrinter().GxDrawText("Código", 61, Gx_line+7, 106, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Unit", 477, Gx_line+7, 551, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Und", 744, Gx_line+8, 767, Gx_line+23, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
					else
					{
						// Location layout header. Lines at 103, 418, 505, 614, 677 and 713 give
						// Código, Produto, Localização, Referência, Qtd, F.S. and Entrega.
						HKA0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+1, 505, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(418, Gx_line+1, 418, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código", 4, Gx_line+7, 49, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Qtd", 633, Gx_line+7, 656, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 252, Gx_line+7, 304, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 522, Gx_line+7, 596, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("F.S.", 681, Gx_line+7, 711, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Entrega", 718, Gx_line+7, 770, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Localizacão", 421, Gx_line+7, 502, Gx_line+22, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
					// The total quantity is reset for each order. It adds up every item row the
					// cursor returns, including delivered items that are not printed, so the total
					// can exceed the sum of the printed rows.
					AV21TotQtd = 0;
					/* Using cursor P00KA8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// One pass per item row of the order. Cursor 6 takes the same four key values
					// as the order cursor.
					while ( (pr_default.getStatus(6) != 101) )
					{
						// The product fields are read twice from the same buffers; the second read
						// changes nothing.
						A424CEProCod = P00KA8_A424CEProCod[0];
						// The item's company branch code, printed in the F.S. column with the
						// "ZZ9" picture.
						A2911CRMov4FilS = P00KA8_A2911CRMov4FilS[0];
						// A515CEProFab prints in the Referência column of the description and
						// location layouts.
						A515CEProFab = P00KA8_A515CEProFab[0];
						// The long product description is used only by the description layout; the
						// other layouts print A2899CRMov4Pro_.
						A517CEProDesCo = P00KA8_A517CEProDesCo[0];
						// The unit text appears only in the Und column of mode 15 rows.
						A745CEProUnd = P00KA8_A745CEProUnd[0];
						A2899CRMov4Pro_ = P00KA8_A2899CRMov4Pro_[0];
						// Location text, printed only in the location layout.
						A603CEProLoc = P00KA8_A603CEProLoc[0];
						// Item delivery flag. Outside the show-delivered override, only rows
						// flagged "N" print.
						A3073CRMov4Ent = P00KA8_A3073CRMov4Ent[0];
						// Decimal count handed to evlavo61a to format the unit price text.
						A2949CRMov4Dec = P00KA8_A2949CRMov4Dec[0];
						// The table price and discount percent are used only to work out the
						// discount in the net value.
						A2910CRMov4PreT = P00KA8_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P00KA8_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P00KA8_A2900CRMov4VlrU[0];
						// Quantity as stored. pce58b may replace it before it is printed or added
						// to the total.
						A2901CRMov4Qtd = P00KA8_A2901CRMov4Qtd[0];
						// A3088CRMov4ArrT is the first argument of pce58b and may come back
						// changed.
						A3088CRMov4ArrT = P00KA8_A3088CRMov4ArrT[0];
						// Modality: 0 applies the deductions to the net value; any other value
						// keeps the total.
						A2932CRMov4ModT = P00KA8_A2932CRMov4ModT[0];
						// These two deductions carry null flags; A6266CRMov4VDV below has none.
						A8422CRMov4VlDs = P00KA8_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P00KA8_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P00KA8_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P00KA8_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P00KA8_A6266CRMov4VDV[0];
						A2950CRMov4Ite = P00KA8_A2950CRMov4Ite[0];
						A515CEProFab = P00KA8_A515CEProFab[0];
						A517CEProDesCo = P00KA8_A517CEProDesCo[0];
						A745CEProUnd = P00KA8_A745CEProUnd[0];
						A603CEProLoc = P00KA8_A603CEProLoc[0];
						// pce58b is loaded by name and gets its arguments in an object array. The
						// values are only copied back when the array still has four entries.
						// Otherwise quantity, unit price and the total keep their earlier values,
						// and the total is A2902CRMov4VlrT from the previous item.
						GXt_decimal1 = A2902CRMov4VlrT;
						// The arguments go in an object array so pce58b can replace any of the
						// four entries. The fourth entry starts as the previous item's total.
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						// pce58b is found by name in "fldcepro" at run time and built with the
						// context, remote handle and jContext. Nothing here links to it at compile
						// time.
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							// Each cast unboxes the returned entry, so the entry must hold exactly
							// that type. A boxed int in a decimal slot throws
							// InvalidCastException.
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						// Net value steps: gross = quantity × table price; discount = gross ×
						// percent / 100; net = total − discount − the three other deductions.
						// Example: quantity 2, table price 50, percent 10 gives gross 100 and
						// discount 10. With a total of 100 and the other deductions at 0, the net
						// is 90.
						A2902CRMov4VlrT = GXt_decimal1;
						// Gross is quantity times table price. A quantity changed by pce58b
						// therefore changes the gross and, with it, the discount.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						// The percentage is divided by 100 before multiplying. With decimal
						// arithmetic, 10 / 100 = 0.10 exactly, so no precision is lost.
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// Only modality 0 subtracts the discount and the other deductions. Any
						// other modality prints the total unchanged. The two tests cover every
						// value, so the last branch never runs.
						if ( A2932CRMov4ModT == 0 )
						{
							// A null deduction column still takes part here through its current
							// attribute value. Its null flag is not checked.
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else if ( A2932CRMov4ModT != 0 )
						{
							// Any non-zero modality prints the total from pce58b unchanged.
							A2931CRMov4VlrL = A2902CRMov4VlrT;
						}
						else
						{
							A2931CRMov4VlrL = 0;
						}
						// evlavo61a formats the unit price using the item's decimal count and returns
						// the text in the third argument. As with pce58b, the outputs are only
						// used when the array comes back with three entries. Otherwise the
						// previous item's text is reused.
						GXt_char2 = A2948CRMov4PVU;
						// The decimal count, the unit price and the previous text go in; the
						// formatted unit price comes back in the third entry.
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
						// Loaded by name from "fldcmpro", the same way as pce58b.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							// The (short) unbox needs a boxed short. A count returned as any other
							// numeric type throws.
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char2 = (String)(args[2]) ;
						}
						// A2948CRMov4PVU keeps this text into the next item, where it is passed in
						// again as the starting value.
						A2948CRMov4PVU = GXt_char2;
						// The zero test runs after evlavo61a has had a chance to change the unit
						// price. An item at price 0 is marked with "*" in the narrow column next
						// to the code.
						if ( A2900CRMov4VlrU == Convert.ToDecimal( 0 ) )
						{
							// The mark column is 12 units wide and sits right after the code
							// column in every layout.
							AV31Bonificado = "*";
						}
						else
						{
							AV31Bonificado = " ";
						}
						// The total adds the quantity as pce58b returned it, so an adjusted
						// quantity counts toward the total.
						AV21TotQtd = AV21TotQtd+A2901CRMov4Qtd;
						// The product code is turned into text with up to 18 digits and no
						// decimals, then trimmed. For example, 1234 prints as "1234".
						AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						// With "S" in the show delivered setting, or for a situation 4 order,
						// every item is printed. Otherwise only items whose delivery flag is "N"
						// are printed. Any other flag value, blank included, hides the item.
						if ( ( StringUtil.StrCmp(AV45Mostrar_Produtos_Entregues, "S") == 0 ) || ( AV48CRMov2Sit == 4 ) )
						{
							// The row layout is chosen by the same two tests as the header above,
							// in the same order, so each row lines up under its matching header.
							if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
							{
								// The quantity is cut down to a long integer and compared with
								// itself to see whether it has a fraction. A value outside the
								// long range would overflow the cast.
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) ) )
								{
									// A whole quantity is printed with no decimals, padded to 8
									// characters. For example, 3 becomes "       3" and 2.5
									// becomes "    2.500" in the branch below.
									AV78C8 = StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 8, 0);
								}
								else
								{
									AV78C8 = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								// Description layout rows are 22 tall and the header above uses
								// the same column edges (106, 452, 551, 610, 648). Changing one
								// without the other misaligns the grid.
								HKA0( false, 22) ;
								// Rows draw no frame. The lines at 0 and 774 form the side edges,
								// and nothing separates rows horizontally.
								getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(452, Gx_line+0, 452, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(774, Gx_line+0, 774, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The description runs from 121 to 747, across the reference,
								// quantity and branch columns. It can overprint them when it is
								// long.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 121, Gx_line+2, 747, Gx_line+18, 256, 0, 0, 0);
								// The code prints between 6 and 101, left of the line at 106.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 6, Gx_line+2, 101, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Reference text, between the lines at 452 and 551.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 456, Gx_line+1, 541, Gx_line+18, 0, 0, 0, 0);
								// F.S. with "ZZ9": company branch 5 prints as "5" and 12 as "12".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 620, Gx_line+3, 643, Gx_line+20, 258, 0, 0, 0);
								// The "*" or blank mark sits just right of the line at 106.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 108, Gx_line+1, 120, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// AV78C8 goes in the QTD. column, between the lines at 551 and
								// 610.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78C8, "")), 562, Gx_line+3, 600, Gx_line+20, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
							}
							else
							{
								// Mode 15 rows are 23 tall, but their vertical lines are only 22
								// long, leaving a 1-unit break between rows.
								if ( AV29ModRel == 15 )
								{
									HKA0( false, 23) ;
									// Mode 15 rows use the header's lines at 150, 466, 560, 642
									// and 732, with side edges at 0 and 773.
									getPrinter().GxDrawLine(732, Gx_line+0, 732, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(642, Gx_line+0, 642, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(150, Gx_line+0, 150, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(466, Gx_line+0, 466, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// Code text, between 23 and 118.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 23, Gx_line+4, 118, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// Item description, from 184 to 440.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 184, Gx_line+4, 440, Gx_line+19, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// In this layout the quantity always prints with three
									// decimals, unlike the description layout, which drops the
									// fraction for whole values.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 567, Gx_line+3, 637, Gx_line+20, 2, 0, 0, 0);
									// The mark sits right of the line at 150.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 169, Gx_line+3, 181, Gx_line+20, 256, 0, 0, 0);
									// The formatted unit price from evlavo61a fills the Valor Unit
									// column.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 479, Gx_line+3, 549, Gx_line+20, 2, 0, 0, 0);
									// The printed value is the net value computed above, not the
									// raw total.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 723, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// The unit prints under Und, right of the line at 732.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 736, Gx_line+3, 771, Gx_line+20, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
								else
								{
									// Location rows use the header's lines at 103, 418, 505, 614,
									// 677 and 713, with side edges at 0 and 773.
									HKA0( false, 23) ;
									getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// Item description, from 126 to 382, left of the location
									// column.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 126, Gx_line+4, 382, Gx_line+19, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 4, Gx_line+4, 99, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 110, Gx_line+3, 122, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 508, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0);
									// "ZZZZ9.999" always shows three decimals: 12 prints as
									// "12.000" and 2.5 as "2.500".
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 619, Gx_line+3, 672, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 686, Gx_line+3, 709, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// Location text, between the lines at 418 and 505.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 423, Gx_line+3, 502, Gx_line+20, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
							}
						}
						else
						{
							// Without the show delivered override, only items whose delivery flag
							// is "N" are listed. The rows are the same as in the branch above.
							if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
							{
								// The same description, priced and location rows as in the
								// override branch, reached only for items flagged "N". Any change
								// to a row layout has to be made in both places.
								if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
								{
									// The cast to long truncates toward zero, so 2.5 becomes 2.
									// The comparison then fails and the three-decimal format is
									// used.
									if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) ) )
									{
										AV78C8 = StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 8, 0);
									}
									else
									{
										AV78C8 = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
									}
									HKA0( false, 22) ;
									getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(452, Gx_line+0, 452, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(774, Gx_line+0, 774, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 121, Gx_line+2, 747, Gx_line+18, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 6, Gx_line+2, 101, Gx_line+18, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 456, Gx_line+1, 541, Gx_line+18, 0, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 620, Gx_line+3, 643, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 108, Gx_line+1, 120, Gx_line+18, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78C8, "")), 562, Gx_line+3, 600, Gx_line+20, 0, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
								}
								else
								{
									// Mode 15 row, identical to the one in the override branch.
									if ( AV29ModRel == 15 )
									{
										HKA0( false, 23) ;
										getPrinter().GxDrawLine(732, Gx_line+0, 732, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(642, Gx_line+0, 642, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(150, Gx_line+0, 150, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(466, Gx_line+0, 466, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 23, Gx_line+4, 118, Gx_line+20, 256, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 184, Gx_line+4, 440, Gx_line+19, 0, 0, 0, 0);
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 567, Gx_line+3, 637, Gx_line+20, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 169, Gx_line+3, 181, Gx_line+20, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 479, Gx_line+3, 549, Gx_line+20, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 723, Gx_line+20, 2, 0, 0, 0);
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 736, Gx_line+3, 771, Gx_line+20, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+23);
									}
									else
									{
										// Location row, identical to the one in the override
										// branch.
										HKA0( false, 23) ;
										getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+22, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 126, Gx_line+4, 382, Gx_line+19, 0, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 4, Gx_line+4, 99, Gx_line+20, 256, 0, 0, 0);
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 110, Gx_line+3, 122, Gx_line+20, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 508, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 619, Gx_line+3, 672, Gx_line+20, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 686, Gx_line+3, 709, Gx_line+20, 258, 0, 0, 0);
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 423, Gx_line+3, 502, Gx_line+20, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+23);
									}
								}
							}
						}
						// Moves to the next item. The loop stops when the cursor status reaches
						// 101, so an order with no items prints only the header and a total of 0.
						pr_default.readNext(6);
					}
					// The item cursor is closed right after the loop because the other cursors
					// stay open until the outer loop ends.
					pr_default.close(6);
					// A whole total prints with no decimals and any other total with two. For
					// example, 12 prints as "12" and 12.5 as "12.50". A fractional total prints
					// with two decimals even though single item quantities use three.
					if ( AV21TotQtd-NumberUtil.Int( (long)(AV21TotQtd)) == Convert.ToDecimal( 0 ) )
					{
						// Taken when the cast to long drops nothing: for 12, 12 − 12 = 0, so no
						// decimals are shown.
						AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 0));
					}
					else
					{
						// For 12.5, 12.5 − 12 = 0.5, so the total is printed with two decimals.
						AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 2));
					}
					// "N" in the branch setting clears the surcharge description and value. Any
					// other value takes the order's surcharge. Neither is printed in this method.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
					{
						// AV27DscVlrAcr is cleared only on "N"; with any other option it keeps its
						// earlier value.
						AV27DscVlrAcr = "";
						AV28CRMov2VlAcre = 0;
					}
					else
					{
						// The surcharge value is copied, but the surcharge description is left
						// untouched.
						AV28CRMov2VlAcre = A2754CRMov2VlAc;
					}
					// The total band reserves 35 units for a 33-unit frame, leaving 2 units before
					// the next band.
					HKA0( false, 35) ;
					// The total band's frame is 33 units tall, inside the 35 passed to HKA0.
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// A7365CRMov2MonU prints after "Montador:", and A3009CRMov2UsuE after
					// "Entregador:".
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7365CRMov2MonU, "@!")), 271, Gx_line+8, 324, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3009CRMov2UsuE, "@!")), 88, Gx_line+8, 141, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// AV24Char12 prints in large type beside the "Total Quantidade" label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Char12, "")), 603, Gx_line+4, 729, Gx_line+30, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Entregador:", 3, Gx_line+8, 83, Gx_line+25, 0, 0, 0, 0);
					getPrinter().GxDrawText("Montador:", 198, Gx_line+8, 266, Gx_line+25, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Quantidade", 372, Gx_line+4, 590, Gx_line+30, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+35);
					// When the delivery address is blank after trimming, the main address fields
					// are copied into every delivery address field. The null flags are cleared so
					// the update below writes the copied values instead of nulls. Only the street
					// is tested; the other delivery fields are overwritten even if they held data.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3360CRCliEndE)) )
					{
						// A delivery street of only spaces counts as blank: RTrim gives "", so the
						// whole fallback runs.
						A3360CRCliEndE = A3182CRCliEnd;
						n3360CRCliEndE = false;
						// The district is copied from the main address.
						A3361CRCliBaiE = A3183CRCliBai;
						n3361CRCliBaiE = false;
						// The delivery city and state come from the postal code lookup, not from
						// the customer's own columns.
						A3362CRCliCidE = A1776CMCEPDes;
						n3362CRCliCidE = false;
						// The postal code number is copied as it is; the city and state beside it
						// come from that code's lookup row.
						A3363CRCliCepE = A1785CMCEPCod;
						n3363CRCliCepE = false;
						A3364CRCliLogE = A3184CRCliLog;
						n3364CRCliLogE = false;
						// The delivery number comes from A3228CRCliNroCa, the number printed in
						// the customer block.
						A3368CrCliNroE = A3228CRCliNroCa;
						n3368CrCliNroE = false;
						// State from the postal code lookup, the same value printed as Estado in
						// the customer block.
						A3365CRCliUFE = A944CMUFCod;
						n3365CRCliUFE = false;
					}
					// Modes 7 and 13 skip the delivery address band and S144. Every other mode
					// prints one of the two address bands and then calls S144.
					if ( ( AV29ModRel != 7 ) && ( AV29ModRel != 13 ) )
					{
						// With "S" in AV53EndEntVda, S134 runs first and the band prints the
						// AV...Mov8... address fields. Otherwise it prints the customer's delivery
						// address, which may have been filled from the main address above.
						if ( StringUtil.StrCmp(AV53EndEntVda, "S") == 0 )
						{
							// S134 must run before the band that prints these fields. If it asks
							// to return, the cursors are closed and nothing more is printed or
							// saved.
							S134( ) ;
							if ( returnInSub )
							{
								pr_default.close(3);
								pr_default.close(4);
								pr_default.close(5);
								returnInSub = true;
								return  ;
							}
							// Address band for the "S" setting. It has the same 48-unit frame and
							// label positions as the customer address band, so both print alike.
							HKA0( false, 48) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
							getPrinter().GxDrawText("Entrega", 7, Gx_line+5, 114, Gx_line+38, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// These AV fields are printed here but are not assigned anywhere in
							// this method.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRMov8EndE, "@!")), 185, Gx_line+7, 478, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// Postal code with "ZZZZ9", as in the customer block.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CRMov8CEPE), "ZZZZ9")), 184, Gx_line+27, 221, Gx_line+44, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMov8CidE, "@!")), 304, Gx_line+27, 524, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56CRMov8LogE, "@!")), 231, Gx_line+27, 254, Gx_line+44, 256, 0, 0, 0);
							// The state here uses an empty picture, while the customer address
							// band prints A3365CRCliUFE with "@!". The number fields differ the
							// other way round.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov8UFE, "")), 609, Gx_line+27, 625, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov8BaiE, "@!")), 609, Gx_line+7, 756, Gx_line+24, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRMov8NroE, "@!")), 532, Gx_line+7, 569, Gx_line+24, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("C.E.P.", 142, Gx_line+28, 181, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("Endereço", 124, Gx_line+8, 181, Gx_line+22, 256, 0, 0, 0);
							getPrinter().GxDrawText("Nro", 504, Gx_line+8, 526, Gx_line+22, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cidade", 258, Gx_line+28, 300, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("U.F.", 579, Gx_line+28, 605, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("Bairro", 573, Gx_line+7, 608, Gx_line+21, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+48);
						}
						else
						{
							// Customer delivery address band. It holds the fallback values when
							// the delivery street was blank.
							HKA0( false, 48) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
							getPrinter().GxDrawText("Entrega", 7, Gx_line+5, 114, Gx_line+38, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 185, Gx_line+7, 478, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The delivery postal code uses the same "ZZZZ9" picture as the main
							// one.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 184, Gx_line+27, 221, Gx_line+44, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 304, Gx_line+27, 524, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 231, Gx_line+27, 254, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 609, Gx_line+27, 625, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 609, Gx_line+7, 756, Gx_line+24, 256, 0, 0, 0);
							// The delivery number is printed without the "@!" picture.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 532, Gx_line+7, 569, Gx_line+24, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("C.E.P.", 142, Gx_line+28, 181, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("Endereço", 124, Gx_line+8, 181, Gx_line+22, 256, 0, 0, 0);
							getPrinter().GxDrawText("Nro", 504, Gx_line+8, 526, Gx_line+22, 256, 0, 0, 0);
							getPrinter().GxDrawText("Cidade", 258, Gx_line+28, 300, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("U.F.", 579, Gx_line+28, 605, Gx_line+42, 256, 0, 0, 0);
							getPrinter().GxDrawText("Bairro", 573, Gx_line+7, 608, Gx_line+21, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+48);
						}
						// S144 runs after whichever address band was printed, in every mode that
						// prints an address band.
						S144( ) ;
						// An early exit from S144 closes cursors 3 to 5. It skips the sale type,
						// the signature band, S154 and the address update.
						if ( returnInSub )
						{
							pr_default.close(3);
							pr_default.close(4);
							pr_default.close(5);
							returnInSub = true;
							return  ;
						}
					}
					// Only situations 1, 2, 3, 5 and 6 set the sale type text. For any other
					// situation, 4 included, AV30TipVda keeps its previous value.
					if ( A2746CRMov2Sit == 1 )
					{
						// The labels are padded to 10 characters: "   VISTA  " has three leading
						// spaces and two trailing ones.
						AV30TipVda = "   VISTA  ";
					}
					else if ( A2746CRMov2Sit == 2 )
					{
						AV30TipVda = "CREDIARIO ";
					}
					else if ( A2746CRMov2Sit == 3 )
					{
						AV30TipVda = " CHE-PRE. ";
					}
					else if ( A2746CRMov2Sit == 5 )
					{
						// This label is 12 characters while the others are 10. It is printed in a
						// field from 229 to 282, so it may not fit.
						AV30TipVda = "CARTAO CRED.";
					}
					else if ( A2746CRMov2Sit == 6 )
					{
						AV30TipVda = "B.BANCARIO";
					}
					// Mode 15 prints a shorter signature band with the seller and expected
					// delivery date. Every other mode adds the sale type, expected assembly date
					// and three signature lines.
					if ( AV29ModRel == 15 )
					{
						// Mode 15 signature band: 147 units for a 146-unit frame.
						HKA0( false, 147) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+146, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The order delivery flag prints after the literal label "CRMov2Sts".
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3003CRMov2Ent, "")), 753, Gx_line+43, 764, Gx_line+59, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CRMov2Sts", 689, Gx_line+43, 748, Gx_line+58, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Expected delivery date with a four-digit year, next to "Data Previsão
						// Entrega".
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 189, Gx_line+80, 255, Gx_line+97, 256, 0, 0, 0);
						// The seller text prints beside "Vendedor", on the same row as the
						// signature line.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 96, Gx_line+105, 149, Gx_line+122, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 332, Gx_line+124, 515, Gx_line+141, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The four declaration lines are drawn out of order. Their offsets 2, 20,
						// 39 and 57 set the reading order, not the call order.
						getPrinter().GxDrawText("defeitos de fabricação.", 6, Gx_line+57, 175, Gx_line+74, 256, 0, 0, 0);
						getPrinter().GxDrawText("Data Previsão Entrega", 29, Gx_line+80, 183, Gx_line+97, 256, 0, 0, 0);
						getPrinter().GxDrawText("mercadoria foi vistoriada por mim. A garantia cobre a partir desse momento, apenas", 6, Gx_line+39, 605, Gx_line+56, 256, 0, 0, 0);
						getPrinter().GxDrawText("condições de uso, não havendo avarias, rasgos, quebrados ou trincados e que toda a ", 6, Gx_line+20, 612, Gx_line+37, 256, 0, 0, 0);
						getPrinter().GxDrawText("Declaro  ter  recebido  as mercadorias constantes  neste Romaneio de Entrega, em perfeitas", 6, Gx_line+2, 663, Gx_line+19, 256, 0, 0, 0);
						// Signature line with a blank receipt date to be filled in by hand.
						getPrinter().GxDrawText("----------------------------------- Data Recebimento     /   /", 245, Gx_line+103, 698, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor", 29, Gx_line+103, 88, Gx_line+120, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+147);
					}
					else
					{
						// The band reserves 169 units for a 165-unit frame.
						HKA0( false, 169) ;
						// The frame is 165 units tall, inside the 169 passed to HKA0.
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+165, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Client name, under the left dashed line that runs from 22 to 223.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 23, Gx_line+140, 206, Gx_line+157, 257, 0, 0, 0);
						// Seller beside "Vendedor", on the same row as the sale type.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 81, Gx_line+77, 134, Gx_line+94, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 229, Gx_line+78, 282, Gx_line+95, 256, 0, 0, 0);
						// Expected delivery and assembly dates, one above the other, right of
						// their labels.
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 642, Gx_line+67, 708, Gx_line+84, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A7364CRMov2MonD, "99/99/9999"), 642, Gx_line+83, 708, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vendedor", 6, Gx_line+76, 75, Gx_line+93, 0, 0, 0, 0);
						getPrinter().GxDrawText("Tipo Venda", 144, Gx_line+78, 224, Gx_line+95, 0, 0, 0, 0);
						// Three dashed signature lines sit at 22, 290 and 557 across. Below them
						// are the client name, "Documento" and "Data".
						getPrinter().GxDrawText("--------------------------", 22, Gx_line+124, 223, Gx_line+141, 0, 0, 0, 0);
						getPrinter().GxDrawText("Declaro  ter  recebido  as mercadorias constantes  neste Romaneio de Entrega, em perfeitas", 6, Gx_line+2, 766, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxDrawText("condições de uso, não havendo avarias, rasgos, quebrados ou trincados e que toda a ", 6, Gx_line+20, 764, Gx_line+37, 0, 0, 0, 0);
						getPrinter().GxDrawText("mercadoria foi vistoriada por mim. A garantia cobre a partir desse momento, apenas", 6, Gx_line+39, 765, Gx_line+56, 0, 0, 0, 0);
						getPrinter().GxDrawText("Data Previsão Entrega", 475, Gx_line+67, 640, Gx_line+84, 0, 0, 0, 0);
						getPrinter().GxDrawText("Data Previsão Montagem", 467, Gx_line+83, 641, Gx_line+100, 0, 0, 0, 0);
						getPrinter().GxDrawText("defeitos de fabricação.", 6, Gx_line+57, 175, Gx_line+74, 256, 0, 0, 0);
						getPrinter().GxDrawText("---------------------------", 557, Gx_line+124, 755, Gx_line+141, 256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 630, Gx_line+144, 660, Gx_line+161, 256, 0, 0, 0);
						getPrinter().GxDrawText("--------------------------", 290, Gx_line+125, 491, Gx_line+142, 0, 0, 0, 0);
						getPrinter().GxDrawText("Documento", 351, Gx_line+143, 427, Gx_line+160, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+169);
					}
					// S154 runs once the signature band has been drawn, before the customer
					// address is saved. If it asks to return, the address update is skipped.
					S154( ) ;
					// When S154 asks to return, cursors 3 to 5 close and the customer is not
					// updated.
					if ( returnInSub )
					{
						pr_default.close(3);
						pr_default.close(4);
						pr_default.close(5);
						returnInSub = true;
						return  ;
					}
				}
				/* Using cursor P00KA9 */
				pr_default.execute(7, new Object[] {n3360CRCliEndE, A3360CRCliEndE, n3361CRCliBaiE, A3361CRCliBaiE, n3362CRCliCidE, A3362CRCliCidE, n3363CRCliCepE, A3363CRCliCepE, n3364CRCliLogE, A3364CRCliLogE, n3368CrCliNroE, A3368CrCliNroE, n3365CRCliUFE, A3365CRCliUFE, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				// The update cursor is closed straight after it runs, since it returns no rows to
				// read.
				pr_default.close(7);
				// Marks the customer table as changed in the data cache, so later reads do not get
				// the cached row from before this update.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				// Only the first matching order is handled; see the loop above.
				break;
			}
			// These closes run both after the break and when no order row was found.
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}
		else
		{
			/* Using cursor P00KA10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Same single-row pattern as the other branch, using cursors 8 to 12.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2740CRMov2CUsu = P00KA10_A2740CRMov2CUsu[0];
				A1827CMFilBai = P00KA10_A1827CMFilBai[0];
				A1828CMFilCid = P00KA10_A1828CMFilCid[0];
				A1826CMFilEnd = P00KA10_A1826CMFilEnd[0];
				A1831CMFilTel1 = P00KA10_A1831CMFilTel1[0];
				A1859CMFilSisId = P00KA10_A1859CMFilSisId[0];
				// This branch also reads the client code, situation and delivery flag.
				// AV48CRMov2Sit, AV49CRMov2CodCliFor and AV50CRMov2VlrAberto are not set here, so
				// the item filter and the call after both branches see whatever those variables
				// already held.
				A2747CRMov2CodC = P00KA10_A2747CRMov2CodC[0];
				// The client code and its null flag feed the client cursor, as in the other
				// layout.
				n2747CRMov2CodC = P00KA10_n2747CRMov2CodC[0];
				A2746CRMov2Sit = P00KA10_A2746CRMov2Sit[0];
				A2750CRMov2Obs2 = P00KA10_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = P00KA10_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = P00KA10_A1420CRMov2DesC[0];
				A1928CMFilImpDe = P00KA10_A1928CMFilImpDe[0];
				A2754CRMov2VlAc = P00KA10_A2754CRMov2VlAc[0];
				A3009CRMov2UsuE = P00KA10_A3009CRMov2UsuE[0];
				A7365CRMov2MonU = P00KA10_A7365CRMov2MonU[0];
				A2731CRMov2Vend = P00KA10_A2731CRMov2Vend[0];
				// The delivery flag is read here but printed only in the mode 15 signature band.
				// This layout has no all-delivered or empty notice.
				A3003CRMov2Ent = P00KA10_A3003CRMov2Ent[0];
				A3007CRMov2DPrE = P00KA10_A3007CRMov2DPrE[0];
				A7364CRMov2MonD = P00KA10_A7364CRMov2MonD[0];
				A1827CMFilBai = P00KA10_A1827CMFilBai[0];
				A1828CMFilCid = P00KA10_A1828CMFilCid[0];
				A1826CMFilEnd = P00KA10_A1826CMFilEnd[0];
				A1831CMFilTel1 = P00KA10_A1831CMFilTel1[0];
				A1859CMFilSisId = P00KA10_A1859CMFilSisId[0];
				A1928CMFilImpDe = P00KA10_A1928CMFilImpDe[0];
				/* Using cursor P00KA11 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				A3230CRCliCom = P00KA11_A3230CRCliCom[0];
				n3230CRCliCom = P00KA11_n3230CRCliCom[0];
				A3228CRCliNroCa = P00KA11_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00KA11_n3228CRCliNroCa[0];
				A3195CRCliTel4 = P00KA11_A3195CRCliTel4[0];
				n3195CRCliTel4 = P00KA11_n3195CRCliTel4[0];
				A3194CRCliTel3 = P00KA11_A3194CRCliTel3[0];
				n3194CRCliTel3 = P00KA11_n3194CRCliTel3[0];
				A3191CRCliTel1 = P00KA11_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00KA11_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00KA11_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00KA11_n3180CRCliIE1[0];
				A3184CRCliLog = P00KA11_A3184CRCliLog[0];
				n3184CRCliLog = P00KA11_n3184CRCliLog[0];
				A1785CMCEPCod = P00KA11_A1785CMCEPCod[0];
				n1785CMCEPCod = P00KA11_n1785CMCEPCod[0];
				A3183CRCliBai = P00KA11_A3183CRCliBai[0];
				n3183CRCliBai = P00KA11_n3183CRCliBai[0];
				A3182CRCliEnd = P00KA11_A3182CRCliEnd[0];
				n3182CRCliEnd = P00KA11_n3182CRCliEnd[0];
				A3216CRCliRazSo = P00KA11_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00KA11_n3216CRCliRazSo[0];
				// Delivery address columns that cursor 12 writes back after the slip.
				A3360CRCliEndE = P00KA11_A3360CRCliEndE[0];
				n3360CRCliEndE = P00KA11_n3360CRCliEndE[0];
				A3361CRCliBaiE = P00KA11_A3361CRCliBaiE[0];
				n3361CRCliBaiE = P00KA11_n3361CRCliBaiE[0];
				A3362CRCliCidE = P00KA11_A3362CRCliCidE[0];
				n3362CRCliCidE = P00KA11_n3362CRCliCidE[0];
				A3363CRCliCepE = P00KA11_A3363CRCliCepE[0];
				n3363CRCliCepE = P00KA11_n3363CRCliCepE[0];
				A3364CRCliLogE = P00KA11_A3364CRCliLogE[0];
				n3364CRCliLogE = P00KA11_n3364CRCliLogE[0];
				A3368CrCliNroE = P00KA11_A3368CrCliNroE[0];
				n3368CrCliNroE = P00KA11_n3368CrCliNroE[0];
				A3365CRCliUFE = P00KA11_A3365CRCliUFE[0];
				n3365CRCliUFE = P00KA11_n3365CRCliUFE[0];
				A502CRCliDes = P00KA11_A502CRCliDes[0];
				n502CRCliDes = P00KA11_n502CRCliDes[0];
				/* Using cursor P00KA12 */
				pr_default.execute(10, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A944CMUFCod = P00KA12_A944CMUFCod[0];
				A1776CMCEPDes = P00KA12_A1776CMCEPDes[0];
				// This header band repeats the other layout's header draw for draw. A change to
				// one has to be copied to the other.
				HKA0( false, 106) ;
				getPrinter().GxDrawRect(1, Gx_line+0, 774, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 3, Gx_line+90, 129, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 286, Gx_line+90, 391, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 194, Gx_line+90, 278, Gx_line+104, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 506, Gx_line+90, 585, Gx_line+106, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 629, Gx_line+19, 658, Gx_line+35, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, Gx_line+19, 756, Gx_line+36, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 617, Gx_line+34, 659, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 611, Gx_line+50, 658, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 663, Gx_line+50, 716, Gx_line+67, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 663, Gx_line+34, 708, Gx_line+51, 258, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line+3, 716, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 630, Gx_line+3, 658, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 663, Gx_line+66, 820, Gx_line+83, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 600, Gx_line+66, 658, Gx_line+82, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 221, Gx_line+67, 272, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 293, Gx_line+67, 338, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The mode number shown here also picks the row and signature layouts below.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29ModRel), "Z9")), 750, Gx_line+66, 766, Gx_line+83, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 176, Gx_line+6, 618, Gx_line+31, 1, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PEDIDO", 172, Gx_line+67, 217, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV38Logotipo, 7, Gx_line+8, 154, Gx_line+67);
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("ROMANEIO DE ENTREGA", 268, Gx_line+35, 526, Gx_line+61, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+106);
				// AV62CRCliCod is set just before S124, as in the other layout.
				AV62CRCliCod = A2747CRMov2CodC;
				// Here S124 runs before the conditional banner, so in this layout the banner comes
				// after anything S124 prints.
				S124( ) ;
				if ( returnInSub )
				{
					// Cursors 8 to 10 are closed on this early exit; the item cursor 11 has not
					// been opened yet.
					pr_default.close(8);
					pr_default.close(9);
					pr_default.close(10);
					returnInSub = true;
					return  ;
				}
				// The banner test needs the branch setting to be 33, but this branch only runs
				// when it is 21.
				if ( ( A2746CRMov2Sit == 4 ) && ( AV47CMFilCli == 33 ) )
				{
					HKA0( false, 34) ;
					getPrinter().GxDrawRect(1, Gx_line+0, 774, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("C O N D I C I O N A L", 241, Gx_line+5, 526, Gx_line+31, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// Customer block, with the same 116-unit band and positions as in the other
				// layout. Here it is drawn after anything S124 printed and after the banner test.
				HKA0( false, 116) ;
				getPrinter().GxDrawRect(413, Gx_line+63, 766, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, Gx_line+44, 307, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, Gx_line+26, 752, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, Gx_line+80, 130, Gx_line+96, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, Gx_line+80, 187, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, Gx_line+80, 404, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCliCPFCGC, "")), 470, Gx_line+6, 575, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 504, Gx_line+70, 687, Gx_line+86, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 504, Gx_line+90, 687, Gx_line+106, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, Gx_line+44, 523, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 182, Gx_line+25, 421, Gx_line+41, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, Gx_line+6, 412, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, Gx_line+43, 671, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, Gx_line+6, 698, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+6, 764, Gx_line+23, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, Gx_line+25, 554, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, Gx_line+98, 177, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, Gx_line+98, 286, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, Gx_line+98, 379, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 98, Gx_line+63, 412, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 98, Gx_line+25, 158, Gx_line+41, 2, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente", 39, Gx_line+25, 91, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 148, Gx_line+79, 156, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço", 31, Gx_line+43, 90, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro", 598, Gx_line+25, 643, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.E.P.", 46, Gx_line+79, 91, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cidade", 222, Gx_line+79, 267, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estado", 598, Gx_line+43, 643, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("PEDIDO", 598, Gx_line+6, 643, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.G.C.", 421, Gx_line+6, 466, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxDrawText("I.E", 443, Gx_line+25, 466, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("Telefones", 24, Gx_line+98, 91, Gx_line+115, 256, 0, 0, 0);
				getPrinter().GxDrawText("Observações", 420, Gx_line+68, 501, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxDrawText("Raz.Social", 17, Gx_line+4, 91, Gx_line+21, 256, 0, 0, 0);
				getPrinter().GxDrawText("Número", 421, Gx_line+43, 466, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxDrawText("Complemento", 9, Gx_line+63, 90, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 168, Gx_line+24, 176, Gx_line+41, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+116);
				// This layout has no check for delivered or empty orders. The item header and rows
				// are always printed.
				AV18DtaHoj = Gx_date;
				// There is no mode 15 header in this branch. The mode 15 rows below are printed
				// under the description or location header.
				if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
				{
					// Description layout header, the same as in the other layout.
					HKA0( false, 30) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(452, Gx_line+1, 452, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 6, Gx_line+7, 51, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("QTD.", 565, Gx_line+7, 595, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 121, Gx_line+7, 173, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Referência", 463, Gx_line+7, 537, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("F.S.", 614, Gx_line+7, 644, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Expedição", 665, Gx_line+8, 732, Gx_line+23, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
				}
				else
				{
					// Any AV51DesCom other than "S" gets the location header here, mode 15
					// included.
					HKA0( false, 30) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(505, Gx_line+1, 505, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+29, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(418, Gx_line+1, 418, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 4, Gx_line+7, 49, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd", 633, Gx_line+7, 656, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 252, Gx_line+7, 304, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Referência", 522, Gx_line+7, 596, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("F.S.", 681, Gx_line+7, 711, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Entrega", 718, Gx_line+7, 770, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Localizacão", 421, Gx_line+7, 502, Gx_line+22, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
				}
				// The total quantity is reset for this order, as in the other branch.
				AV21TotQtd = 0;
				/* Using cursor P00KA13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(11) != 101) )
				{
					// Item fields are copied exactly as in the other layout.
					A424CEProCod = P00KA13_A424CEProCod[0];
					A2911CRMov4FilS = P00KA13_A2911CRMov4FilS[0];
					A515CEProFab = P00KA13_A515CEProFab[0];
					A517CEProDesCo = P00KA13_A517CEProDesCo[0];
					A745CEProUnd = P00KA13_A745CEProUnd[0];
					A2899CRMov4Pro_ = P00KA13_A2899CRMov4Pro_[0];
					A603CEProLoc = P00KA13_A603CEProLoc[0];
					A3073CRMov4Ent = P00KA13_A3073CRMov4Ent[0];
					A2949CRMov4Dec = P00KA13_A2949CRMov4Dec[0];
					A2910CRMov4PreT = P00KA13_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P00KA13_A2908CRMov4PerD[0];
					A2900CRMov4VlrU = P00KA13_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P00KA13_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P00KA13_A3088CRMov4ArrT[0];
					A2932CRMov4ModT = P00KA13_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P00KA13_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P00KA13_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P00KA13_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P00KA13_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P00KA13_A6266CRMov4VDV[0];
					A2950CRMov4Ite = P00KA13_A2950CRMov4Ite[0];
					A515CEProFab = P00KA13_A515CEProFab[0];
					A517CEProDesCo = P00KA13_A517CEProDesCo[0];
					A745CEProUnd = P00KA13_A745CEProUnd[0];
					A603CEProLoc = P00KA13_A603CEProLoc[0];
					// pce58b and evlavo61a are called and their outputs checked exactly as in the
					// other branch; see the net value steps there.
					GXt_decimal1 = A2902CRMov4VlrT;
					args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
					// Loaded by name as in the other layout. When the array comes back short or
					// missing, the earlier values are kept.
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					// Gross, discount and net value follow the same steps as in the other layout.
					A2902CRMov4VlrT = GXt_decimal1;
					A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
					A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
					}
					else if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
					GXt_char2 = A2948CRMov4PVU;
					args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2949CRMov4Dec = (short)(args[0]) ;
						A2900CRMov4VlrU = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A2948CRMov4PVU = GXt_char2;
					// An item with a zero price is marked with "*".
					if ( A2900CRMov4VlrU == Convert.ToDecimal( 0 ) )
					{
						AV31Bonificado = "*";
					}
					else
					{
						AV31Bonificado = " ";
					}
					// Every fetched item adds to the total, whether it is printed or not.
					AV21TotQtd = AV21TotQtd+A2901CRMov4Qtd;
					AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					// The show delivered override here tests AV48CRMov2Sit, which this branch
					// never assigns.
					if ( ( StringUtil.StrCmp(AV45Mostrar_Produtos_Entregues, "S") == 0 ) || ( AV48CRMov2Sit == 4 ) )
					{
						// Same row layouts as in the other layout, chosen by AV51DesCom first and
						// then AV29ModRel.
						if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
						{
							if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) ) )
							{
								AV78C8 = StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 8, 0);
							}
							else
							{
								AV78C8 = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
							}
							HKA0( false, 22) ;
							getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(452, Gx_line+0, 452, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(774, Gx_line+0, 774, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 121, Gx_line+2, 747, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 6, Gx_line+2, 101, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 456, Gx_line+1, 541, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 620, Gx_line+3, 643, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 108, Gx_line+1, 120, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78C8, "")), 562, Gx_line+3, 600, Gx_line+20, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else
						{
							if ( AV29ModRel == 15 )
							{
								HKA0( false, 23) ;
								getPrinter().GxDrawLine(732, Gx_line+0, 732, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(642, Gx_line+0, 642, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(150, Gx_line+0, 150, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(466, Gx_line+0, 466, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 23, Gx_line+4, 118, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 184, Gx_line+4, 440, Gx_line+19, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 567, Gx_line+3, 637, Gx_line+20, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 169, Gx_line+3, 181, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 479, Gx_line+3, 549, Gx_line+20, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 723, Gx_line+20, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 736, Gx_line+3, 771, Gx_line+20, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
							else
							{
								HKA0( false, 23) ;
								getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 126, Gx_line+4, 382, Gx_line+19, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 4, Gx_line+4, 99, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 110, Gx_line+3, 122, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 508, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 619, Gx_line+3, 672, Gx_line+20, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 686, Gx_line+3, 709, Gx_line+20, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 423, Gx_line+3, 502, Gx_line+20, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
							}
						}
					}
					else
					{
						// Without the override, only items flagged "N" print, as in the other
						// layout.
						if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
						{
							if ( StringUtil.StrCmp(AV51DesCom, "S") == 0 )
							{
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) ) )
								{
									AV78C8 = StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 8, 0);
								}
								else
								{
									AV78C8 = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								HKA0( false, 22) ;
								getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(452, Gx_line+0, 452, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(774, Gx_line+0, 774, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A517CEProDesCo, "@!")), 121, Gx_line+2, 747, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 6, Gx_line+2, 101, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 456, Gx_line+1, 541, Gx_line+18, 0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 620, Gx_line+3, 643, Gx_line+20, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 108, Gx_line+1, 120, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78C8, "")), 562, Gx_line+3, 600, Gx_line+20, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
							}
							else
							{
								if ( AV29ModRel == 15 )
								{
									HKA0( false, 23) ;
									getPrinter().GxDrawLine(732, Gx_line+0, 732, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(642, Gx_line+0, 642, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(150, Gx_line+0, 150, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(466, Gx_line+0, 466, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 23, Gx_line+4, 118, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 184, Gx_line+4, 440, Gx_line+19, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 567, Gx_line+3, 637, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 169, Gx_line+3, 181, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 479, Gx_line+3, 549, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 723, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 736, Gx_line+3, 771, Gx_line+20, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
								else
								{
									HKA0( false, 23) ;
									getPrinter().GxDrawLine(614, Gx_line+0, 614, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(103, Gx_line+0, 103, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(713, Gx_line+0, 713, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 126, Gx_line+4, 382, Gx_line+19, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 4, Gx_line+4, 99, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Bonificado, "")), 110, Gx_line+3, 122, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 508, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 619, Gx_line+3, 672, Gx_line+20, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 686, Gx_line+3, 709, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 423, Gx_line+3, 502, Gx_line+20, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
							}
						}
					}
					// Moves to the next item; status 101 ends the loop.
					pr_default.readNext(11);
				}
				// Closed here, while cursors 8 to 10 stay open.
				pr_default.close(11);
				// Total quantity formatting: 12 prints as "12" and 12.5 as "12.50".
				if ( AV21TotQtd-NumberUtil.Int( (long)(AV21TotQtd)) == Convert.ToDecimal( 0 ) )
				{
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 0));
				}
				else
				{
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 2));
				}
				// Surcharge handling matches the other layout.
				if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
				{
					AV27DscVlrAcr = "";
					AV28CRMov2VlAcre = 0;
				}
				else
				{
					AV28CRMov2VlAcre = A2754CRMov2VlAc;
				}
				// Total band, the same 35-unit band as in the other layout.
				HKA0( false, 35) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7365CRMov2MonU, "@!")), 271, Gx_line+8, 324, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3009CRMov2UsuE, "@!")), 88, Gx_line+8, 141, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Char12, "")), 603, Gx_line+4, 729, Gx_line+30, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Entregador:", 3, Gx_line+8, 83, Gx_line+25, 0, 0, 0, 0);
				getPrinter().GxDrawText("Montador:", 198, Gx_line+8, 266, Gx_line+25, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Quantidade", 372, Gx_line+4, 590, Gx_line+30, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+35);
				// Blank delivery address fallback, the same as in the other branch. The null flags
				// are cleared so the update stores the copied values.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3360CRCliEndE)) )
				{
					// A delivery street of only spaces also counts as blank here.
					A3360CRCliEndE = A3182CRCliEnd;
					n3360CRCliEndE = false;
					A3361CRCliBaiE = A3183CRCliBai;
					n3361CRCliBaiE = false;
					A3362CRCliCidE = A1776CMCEPDes;
					n3362CRCliCidE = false;
					A3363CRCliCepE = A1785CMCEPCod;
					n3363CRCliCepE = false;
					A3364CRCliLogE = A3184CRCliLog;
					n3364CRCliLogE = false;
					A3368CrCliNroE = A3228CRCliNroCa;
					n3368CrCliNroE = false;
					A3365CRCliUFE = A944CMUFCod;
					n3365CRCliUFE = false;
				}
				// Modes 7 and 13 skip the delivery address band and S144, as in the other branch.
				if ( ( AV29ModRel != 7 ) && ( AV29ModRel != 13 ) )
				{
					// With "S" in AV53EndEntVda, the AV...Mov8 band prints after S134; otherwise
					// the customer's delivery address band prints.
					if ( StringUtil.StrCmp(AV53EndEntVda, "S") == 0 )
					{
						// On an early return from S134, this branch's cursors 8 to 10 are closed
						// and the address update is skipped.
						S134( ) ;
						if ( returnInSub )
						{
							pr_default.close(8);
							pr_default.close(9);
							pr_default.close(10);
							returnInSub = true;
							return  ;
						}
						// Same 48-unit band as in the other layout.
						HKA0( false, 48) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
						getPrinter().GxDrawText("Entrega", 7, Gx_line+5, 114, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRMov8EndE, "@!")), 185, Gx_line+7, 478, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CRMov8CEPE), "ZZZZ9")), 184, Gx_line+27, 221, Gx_line+44, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMov8CidE, "@!")), 304, Gx_line+27, 524, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56CRMov8LogE, "@!")), 231, Gx_line+27, 254, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov8UFE, "")), 609, Gx_line+27, 625, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov8BaiE, "@!")), 609, Gx_line+7, 756, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRMov8NroE, "@!")), 532, Gx_line+7, 569, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("C.E.P.", 142, Gx_line+28, 181, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 124, Gx_line+8, 181, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Nro", 504, Gx_line+8, 526, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 258, Gx_line+28, 300, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("U.F.", 579, Gx_line+28, 605, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 573, Gx_line+7, 608, Gx_line+21, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+48);
					}
					else
					{
						// Customer delivery address band, which in this layout always follows the
						// fallback above.
						HKA0( false, 48) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
						getPrinter().GxDrawText("Entrega", 7, Gx_line+5, 114, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 185, Gx_line+7, 478, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 184, Gx_line+27, 221, Gx_line+44, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 304, Gx_line+27, 524, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 231, Gx_line+27, 254, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 609, Gx_line+27, 625, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 609, Gx_line+7, 756, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 532, Gx_line+7, 569, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("C.E.P.", 142, Gx_line+28, 181, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 124, Gx_line+8, 181, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Nro", 504, Gx_line+8, 526, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 258, Gx_line+28, 300, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("U.F.", 579, Gx_line+28, 605, Gx_line+42, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 573, Gx_line+7, 608, Gx_line+21, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+48);
					}
					// S144 runs after either address band; an early exit skips the update.
					S144( ) ;
					if ( returnInSub )
					{
						pr_default.close(8);
						pr_default.close(9);
						pr_default.close(10);
						returnInSub = true;
						return  ;
					}
				}
				// The sale type mapping is the same as in the other branch. Other situations keep
				// the previous text.
				if ( A2746CRMov2Sit == 1 )
				{
					// The labels match the other layout exactly.
					AV30TipVda = "   VISTA  ";
				}
				else if ( A2746CRMov2Sit == 2 )
				{
					AV30TipVda = "CREDIARIO ";
				}
				else if ( A2746CRMov2Sit == 3 )
				{
					AV30TipVda = " CHE-PRE. ";
				}
				else if ( A2746CRMov2Sit == 5 )
				{
					AV30TipVda = "CARTAO CRED.";
				}
				else if ( A2746CRMov2Sit == 6 )
				{
					AV30TipVda = "B.BANCARIO";
				}
				// Mode 15 signature band, the same as in the other layout.
				if ( AV29ModRel == 15 )
				{
					HKA0( false, 147) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+146, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3003CRMov2Ent, "")), 753, Gx_line+43, 764, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CRMov2Sts", 689, Gx_line+43, 748, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 189, Gx_line+80, 255, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 96, Gx_line+105, 149, Gx_line+122, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 332, Gx_line+124, 515, Gx_line+141, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("defeitos de fabricação.", 6, Gx_line+57, 175, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data Previsão Entrega", 29, Gx_line+80, 183, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("mercadoria foi vistoriada por mim. A garantia cobre a partir desse momento, apenas", 6, Gx_line+39, 605, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("condições de uso, não havendo avarias, rasgos, quebrados ou trincados e que toda a ", 6, Gx_line+20, 612, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxDrawText("Declaro  ter  recebido  as mercadorias constantes  neste Romaneio de Entrega, em perfeitas", 6, Gx_line+2, 663, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------------------------- Data Recebimento     /   /", 245, Gx_line+103, 698, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor", 29, Gx_line+103, 88, Gx_line+120, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+147);
				}
				else
				{
					// Signature band for every mode other than 15.
					HKA0( false, 169) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+165, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 23, Gx_line+140, 206, Gx_line+157, 257, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 81, Gx_line+77, 134, Gx_line+94, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 229, Gx_line+78, 282, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 642, Gx_line+67, 708, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A7364CRMov2MonD, "99/99/9999"), 642, Gx_line+83, 708, Gx_line+100, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendedor", 6, Gx_line+76, 75, Gx_line+93, 0, 0, 0, 0);
					getPrinter().GxDrawText("Tipo Venda", 144, Gx_line+78, 224, Gx_line+95, 0, 0, 0, 0);
					getPrinter().GxDrawText("--------------------------", 22, Gx_line+124, 223, Gx_line+141, 0, 0, 0, 0);
					getPrinter().GxDrawText("Declaro  ter  recebido  as mercadorias constantes  neste Romaneio de Entrega, em perfeitas", 6, Gx_line+2, 766, Gx_line+19, 0, 0, 0, 0);
					getPrinter().GxDrawText("condições de uso, não havendo avarias, rasgos, quebrados ou trincados e que toda a ", 6, Gx_line+20, 764, Gx_line+37, 0, 0, 0, 0);
					getPrinter().GxDrawText("mercadoria foi vistoriada por mim. A garantia cobre a partir desse momento, apenas", 6, Gx_line+39, 765, Gx_line+56, 0, 0, 0, 0);
					getPrinter().GxDrawText("Data Previsão Entrega", 475, Gx_line+67, 640, Gx_line+84, 0, 0, 0, 0);
					getPrinter().GxDrawText("Data Previsão Montagem", 467, Gx_line+83, 641, Gx_line+100, 0, 0, 0, 0);
					getPrinter().GxDrawText("defeitos de fabricação.", 6, Gx_line+57, 175, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText("---------------------------", 557, Gx_line+124, 755, Gx_line+141, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 630, Gx_line+144, 660, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("--------------------------", 290, Gx_line+125, 491, Gx_line+142, 0, 0, 0, 0);
					getPrinter().GxDrawText("Documento", 351, Gx_line+143, 427, Gx_line+160, 0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+169);
				}
				// S154 runs after the signature band; an early exit skips the update below.
				S154( ) ;
				if ( returnInSub )
				{
					pr_default.close(8);
					pr_default.close(9);
					pr_default.close(10);
					returnInSub = true;
					return  ;
				}
				/* Using cursor P00KA14 */
				pr_default.execute(12, new Object[] {n3360CRCliEndE, A3360CRCliEndE, n3361CRCliBaiE, A3361CRCliBaiE, n3362CRCliCidE, A3362CRCliCidE, n3363CRCliCepE, A3363CRCliCepE, n3364CRCliLogE, A3364CRCliLogE, n3368CrCliNroE, A3368CrCliNroE, n3365CRCliUFE, A3365CRCliUFE, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				pr_default.close(12);
				// The customer table is marked as changed in the cache here too.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				// Only the first matching order is handled.
				break;
			}
			// Closed after the break, or right away when the order key found no row.
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
		}
		// This test reads the AV48CRMov2Sit copy. In the branch for setting 21 that copy is not
		// refreshed, and this call also requires setting 33.
		if ( ( AV48CRMov2Sit == 4 ) && ( AV47CMFilCli == 33 ) )
		{
			// HKA0 is called with height 0 before pcr08gj4, which draws from the current line.
			HKA0( false, 0) ;
			// GXt_char2 still holds the last unit price text from the item loop. It and the two
			// integers are reset before being handed to pcr08gj4.
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_char2 = "";
			// pcr08gj4 receives the order key, the client code, the open value and Gx_line by
			// reference, so it can continue printing on the same page and move the line position.
			// The three temporaries are reset to zero or empty just before the call.
			new pcr08gj4(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int3, ref  AV49CRMov2CodCliFor, ref  AV50CRMov2VlrAberto, ref  Gx_line, ref  GXt_int4, ref  GXt_char2, ref  AV15UsuNom) ;
		}
	}

}
}
