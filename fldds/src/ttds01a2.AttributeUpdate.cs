/*
 * Keeps the form's in-memory variables in step with its edit controls: when an edit event arrives,
 * updateAttributes finds the one control that raised it and copies that control's current value
 * into the variable behind it. The tests run as a single else-if chain, so each call updates at
 * most one variable, and an event from a control not listed changes nothing. Controls prefixed
 * edtav feed AV-prefixed variables, controls prefixed edt feed A-prefixed fields, and edtavToday
 * feeds Gx_date. The forty-five Vlr controls instead fill cells of the AV44M_Valores table and
 * write the stored cell straight back to their control.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttds01a2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Called with the object behind an edit event; as an override, it supplies this form's
		/// mapping from controls to variables. The first true test ends the search, so the order of
		/// branches decides which one wins if more than one control reports itself as the source. A
		/// control with no branch here is not copied by this method.
		/// </summary>
		public override void updateAttributes(  object eventSource )
      {
         // Each control is cast to com.genexus.ui.GUIObject so isEventSource can be asked whether
         // eventSource belongs to it. The cast runs before the test, so every control reached in
         // the chain must be of that type, or the explicit cast throws.
         if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
         {
            // Only the variable is written here. Unlike the Vlr branches further down, nothing is
            // written back to the control, so the control keeps showing whatever the user entered.
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            // Copied as entered; the method keeps no earlier value, so the previous AV16UsuNom is
            // simply replaced.
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
         {
            // The control named edtavToday feeds Gx_date rather than an AV variable, so an edit
            // there overwrites Gx_date itself.
            Gx_date = edtavToday.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
         {
            AV20V1 = edtavV1.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
         {
            // AV17Ec and AV19FilCod below are plain copies with no check on the value taken from
            // the control.
            AV17Ec = edtavEc.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
         {
            // AV71Pgmname is handled like any other AV field: whatever the control holds replaces
            // it.
            AV71Pgmname = edtavPgmname.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRAnAno).isEventSource(eventSource))
         {
            // From here the edt-prefixed controls write A-prefixed fields directly; this method
            // performs no validation or conversion on the values it copies.
            A4713DSRAnAno = edtDSRAnAno.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeMes).isEventSource(eventSource))
         {
            A4714DSRMeMes = edtDSRMeMes.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrEs).isEventSource(eventSource))
         {
            // The DSRMe value fields are each copied on their own; editing one does not change any
            // related field or total in this method.
            A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeSalBc).isEventSource(eventSource))
         {
            A4589DSRMeSalBc = edtDSRMeSalBc.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrCP).isEventSource(eventSource))
         {
            A4585DSRMeVlrCP = edtDSRMeVlrCP.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrCR).isEventSource(eventSource))
         {
            A4584DSRMeVlrCR = edtDSRMeVlrCR.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrRe).isEventSource(eventSource))
         {
            A4597DSRMeVlrRe = edtDSRMeVlrRe.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlCof).isEventSource(eventSource))
         {
            A7625DSRMeVlCof = edtDSRMeVlCof.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrCx).isEventSource(eventSource))
         {
            A7624DSRMeVlrCx = edtDSRMeVlrCx.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlRet).isEventSource(eventSource))
         {
            A7627DSRMeVlRet = edtDSRMeVlRet.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrAj).isEventSource(eventSource))
         {
            A7628DSRMeVlrAj = edtDSRMeVlrAj.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrAn).isEventSource(eventSource))
         {
            A7629DSRMeVlrAn = edtDSRMeVlrAn.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrDi).isEventSource(eventSource))
         {
            A7630DSRMeVlrDi = edtDSRMeVlrDi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrAt).isEventSource(eventSource))
         {
            A7623DSRMeVlrAt = edtDSRMeVlrAt.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMELuc01).isEventSource(eventSource))
         {
            // Two separate variables share the DSRMELuc01 name: edtDSRMELuc01 feeds
            // A7641DSRMELuc01, while edtavDsrmeluc01 in the next branch feeds AV34DSRMELuc01, so
            // an edit to one leaves the other unchanged.
            A7641DSRMELuc01 = edtDSRMELuc01.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavDsrmeluc01).isEventSource(eventSource))
         {
            AV34DSRMELuc01 = edtavDsrmeluc01.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavDsrmeluc02).isEventSource(eventSource))
         {
            // AV35DSRMELuc02 likewise stands apart from A7642DSRMELuc02, which edtDSRMELuc02 sets
            // in a later branch.
            AV35DSRMELuc02 = edtavDsrmeluc02.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMELucDi).isEventSource(eventSource))
         {
            A7643DSRMELucDi = edtDSRMELucDi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavDsranano_tela).isEventSource(eventSource))
         {
            // The _TELA variables are distinct from A4713DSRAnAno and A4714DSRMeMes set earlier;
            // in this method each is written only from its own control.
            AV46DSRAnAno_TELA = edtavDsranano_tela.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavDsrmemes_tela).isEventSource(eventSource))
         {
            AV45DSRMeMes_TELA = edtavDsrmemes_tela.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVl_Cu).isEventSource(eventSource))
         {
            A4574DSRMeVl_Cu = edtDSRMeVl_Cu.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVl_Vd).isEventSource(eventSource))
         {
            A4573DSRMeVl_Vd = edtDSRMeVl_Vd.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaCa).isEventSource(eventSource))
         {
            A4613DSRMeVdaCa = edtDSRMeVdaCa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrLi).isEventSource(eventSource))
         {
            A8797DSRMeVlrLi = edtDSRMeVlrLi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlr_D).isEventSource(eventSource))
         {
            A4602DSRMeVlr_D = edtDSRMeVlr_D.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMELuc02).isEventSource(eventSource))
         {
            A7642DSRMELuc02 = edtDSRMELuc02.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeCusCa).isEventSource(eventSource))
         {
            A4614DSRMeCusCa = edtDSRMeCusCa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeRecCC).isEventSource(eventSource))
         {
            A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaDe).isEventSource(eventSource))
         {
            A9710DSRMeVdaDe = edtDSRMeVdaDe.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeResBr).isEventSource(eventSource))
         {
            A4577DSRMeResBr = edtDSRMeResBr.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEPOLNC).isEventSource(eventSource))
         {
            A7930DSRMEPOLNC = edtDSRMEPOLNC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEPOCNC).isEventSource(eventSource))
         {
            A7932DSRMEPOCNC = edtDSRMEPOCNC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEPOVNC).isEventSource(eventSource))
         {
            A7931DSRMEPOVNC = edtDSRMEPOVNC.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrDs).isEventSource(eventSource))
         {
            A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrRc).isEventSource(eventSource))
         {
            A4704DSRMeVlrRc = edtDSRMeVlrRc.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEPOORe).isEventSource(eventSource))
         {
            A8986DSRMEPOORe = edtDSRMEPOORe.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaPi).isEventSource(eventSource))
         {
            A9711DSRMeVdaPi = edtDSRMeVdaPi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeTotCa).isEventSource(eventSource))
         {
            A9716DSRMeTotCa = edtDSRMeTotCa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaVi).isEventSource(eventSource))
         {
            A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaCr).isEventSource(eventSource))
         {
            A4607DSRMeVdaCr = edtDSRMeVdaCr.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVdaOu).isEventSource(eventSource))
         {
            A4617DSRMeVdaOu = edtDSRMeVdaOu.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrEn).isEventSource(eventSource))
         {
            A7633DSRMeVlrEn = edtDSRMeVlrEn.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlrCo).isEventSource(eventSource))
         {
            A4603DSRMeVlrCo = edtDSRMeVlrCo.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEOutCr).isEventSource(eventSource))
         {
            A7635DSRMEOutCr = edtDSRMEOutCr.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEOutDe).isEventSource(eventSource))
         {
            A7636DSRMEOutDe = edtDSRMEOutDe.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeDspDi).isEventSource(eventSource))
         {
            A7634DSRMeDspDi = edtDSRMeDspDi.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavTotcre).isEventSource(eventSource))
         {
            // TotCre, TotDeb and Saldo are copied from their controls like any other field;
            // nothing here recomputes one from the others, so an edit to any of them is stored as
            // entered.
            AV30TotCre = edtavTotcre.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavTotdeb).isEventSource(eventSource))
         {
            AV31TotDeb = edtavTotdeb.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavSaldo).isEventSource(eventSource))
         {
            AV32Saldo = edtavSaldo.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMECCrBa).isEventSource(eventSource))
         {
            A7640DSRMECCrBa = edtDSRMECCrBa.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeVlr_E).isEventSource(eventSource))
         {
            A4583DSRMeVlr_E = edtDSRMeVlr_E.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMEQtdVe).isEventSource(eventSource))
         {
            // Quantity fields such as A7632DSRMEQtdVe and A7631DSRMeQtdCo take the control value
            // as is, with no rounding or sign check in this method.
            A7632DSRMEQtdVe = edtDSRMEQtdVe.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtDSRMeQtdCo).isEventSource(eventSource))
         {
            A7631DSRMeQtdCo = edtDSRMeQtdCo.getValue() ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr1).isEventSource(eventSource))
         {
            // Vlr1 to Vlr15 fill column 0 of AV44M_Valores, Vlr16 to Vlr30 column 1 and Vlr31 to
            // Vlr45 column 2. Within a block the row is the control's position in that block minus
            // one, so Vlr20 gives 20-16 = row 4 of column 1, which matches its branch. The table
            // must accept row indices 0 to 14 and column indices 0 to 2, or these writes throw.
            AV44M_Valores[0][0] = edtavVlr1.getValue() ;
            // Writing the stored cell back makes the control display the value as held in the
            // table after assignment. Every Vlr branch does this; the other branches leave their
            // control untouched.
            edtavVlr1.setValue(AV44M_Valores[0][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr2).isEventSource(eventSource))
         {
            // Each following branch moves one row down the same column, so Vlr2 writes row 1 and
            // Vlr3 writes row 2, up to Vlr12 at row 11.
            AV44M_Valores[1][0] = edtavVlr2.getValue() ;
            edtavVlr2.setValue(AV44M_Valores[1][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr3).isEventSource(eventSource))
         {
            AV44M_Valores[2][0] = edtavVlr3.getValue() ;
            edtavVlr3.setValue(AV44M_Valores[2][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr4).isEventSource(eventSource))
         {
            AV44M_Valores[3][0] = edtavVlr4.getValue() ;
            edtavVlr4.setValue(AV44M_Valores[3][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr5).isEventSource(eventSource))
         {
            AV44M_Valores[4][0] = edtavVlr5.getValue() ;
            edtavVlr5.setValue(AV44M_Valores[4][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr6).isEventSource(eventSource))
         {
            AV44M_Valores[5][0] = edtavVlr6.getValue() ;
            edtavVlr6.setValue(AV44M_Valores[5][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr7).isEventSource(eventSource))
         {
            AV44M_Valores[6][0] = edtavVlr7.getValue() ;
            edtavVlr7.setValue(AV44M_Valores[6][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr8).isEventSource(eventSource))
         {
            AV44M_Valores[7][0] = edtavVlr8.getValue() ;
            edtavVlr8.setValue(AV44M_Valores[7][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr9).isEventSource(eventSource))
         {
            AV44M_Valores[8][0] = edtavVlr9.getValue() ;
            edtavVlr9.setValue(AV44M_Valores[8][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr10).isEventSource(eventSource))
         {
            AV44M_Valores[9][0] = edtavVlr10.getValue() ;
            edtavVlr10.setValue(AV44M_Valores[9][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr11).isEventSource(eventSource))
         {
            AV44M_Valores[10][0] = edtavVlr11.getValue() ;
            edtavVlr11.setValue(AV44M_Valores[10][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr12).isEventSource(eventSource))
         {
            // Vlr12 is the last control in column 0 that follows its position directly: 12-1 gives
            // row 11.
            AV44M_Valores[11][0] = edtavVlr12.getValue() ;
            edtavVlr12.setValue(AV44M_Valores[11][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr13).isEventSource(eventSource))
         {
            // Here the pattern changes. Vlr13 writes row 13 rather than row 12, and Vlr14 in the
            // next branch writes row 12, so the 13th and 14th controls of each block map to
            // swapped rows.
            AV44M_Valores[13][0] = edtavVlr13.getValue() ;
            edtavVlr13.setValue(AV44M_Valores[13][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr14).isEventSource(eventSource))
         {
            // Row 12 of column 0 comes from Vlr14; by position it would be 14-1 = 13, but this
            // branch uses 12.
            AV44M_Valores[12][0] = edtavVlr14.getValue() ;
            edtavVlr14.setValue(AV44M_Valores[12][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr15).isEventSource(eventSource))
         {
            // Vlr15 follows the plain rule again, 15-1 = row 14, the last row of column 0.
            AV44M_Valores[14][0] = edtavVlr15.getValue() ;
            edtavVlr15.setValue(AV44M_Valores[14][0]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr16).isEventSource(eventSource))
         {
            // Column 1 starts at row 0 with Vlr16; in this block the row is n-16 for control Vlr
            // n.
            AV44M_Valores[0][1] = edtavVlr16.getValue() ;
            edtavVlr16.setValue(AV44M_Valores[0][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr17).isEventSource(eventSource))
         {
            AV44M_Valores[1][1] = edtavVlr17.getValue() ;
            edtavVlr17.setValue(AV44M_Valores[1][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr18).isEventSource(eventSource))
         {
            AV44M_Valores[2][1] = edtavVlr18.getValue() ;
            edtavVlr18.setValue(AV44M_Valores[2][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr19).isEventSource(eventSource))
         {
            AV44M_Valores[3][1] = edtavVlr19.getValue() ;
            edtavVlr19.setValue(AV44M_Valores[3][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr20).isEventSource(eventSource))
         {
            AV44M_Valores[4][1] = edtavVlr20.getValue() ;
            edtavVlr20.setValue(AV44M_Valores[4][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr21).isEventSource(eventSource))
         {
            AV44M_Valores[5][1] = edtavVlr21.getValue() ;
            edtavVlr21.setValue(AV44M_Valores[5][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr22).isEventSource(eventSource))
         {
            AV44M_Valores[6][1] = edtavVlr22.getValue() ;
            edtavVlr22.setValue(AV44M_Valores[6][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr23).isEventSource(eventSource))
         {
            AV44M_Valores[7][1] = edtavVlr23.getValue() ;
            edtavVlr23.setValue(AV44M_Valores[7][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr24).isEventSource(eventSource))
         {
            AV44M_Valores[8][1] = edtavVlr24.getValue() ;
            edtavVlr24.setValue(AV44M_Valores[8][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr25).isEventSource(eventSource))
         {
            AV44M_Valores[9][1] = edtavVlr25.getValue() ;
            edtavVlr25.setValue(AV44M_Valores[9][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr26).isEventSource(eventSource))
         {
            AV44M_Valores[10][1] = edtavVlr26.getValue() ;
            edtavVlr26.setValue(AV44M_Valores[10][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr27).isEventSource(eventSource))
         {
            // Vlr27 at row 11 is the last direct mapping in column 1 before the swapped pair.
            AV44M_Valores[11][1] = edtavVlr27.getValue() ;
            edtavVlr27.setValue(AV44M_Valores[11][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr28).isEventSource(eventSource))
         {
            // Vlr28 is the 13th control of column 1 and, as in column 0, goes to row 13: 28-16 =
            // 12 by position, swapped to 13.
            AV44M_Valores[13][1] = edtavVlr28.getValue() ;
            edtavVlr28.setValue(AV44M_Valores[13][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr29).isEventSource(eventSource))
         {
            // Vlr29 takes row 12 of column 1, the mirror of the previous branch.
            AV44M_Valores[12][1] = edtavVlr29.getValue() ;
            edtavVlr29.setValue(AV44M_Valores[12][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr30).isEventSource(eventSource))
         {
            // Vlr30 closes column 1 at row 14, with no swap.
            AV44M_Valores[14][1] = edtavVlr30.getValue() ;
            edtavVlr30.setValue(AV44M_Valores[14][1]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr31).isEventSource(eventSource))
         {
            // Column 2 uses n-31 for the row, so Vlr31 lands at row 0 and Vlr40 at row 9.
            AV44M_Valores[0][2] = edtavVlr31.getValue() ;
            edtavVlr31.setValue(AV44M_Valores[0][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr32).isEventSource(eventSource))
         {
            AV44M_Valores[1][2] = edtavVlr32.getValue() ;
            edtavVlr32.setValue(AV44M_Valores[1][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr33).isEventSource(eventSource))
         {
            AV44M_Valores[2][2] = edtavVlr33.getValue() ;
            edtavVlr33.setValue(AV44M_Valores[2][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr34).isEventSource(eventSource))
         {
            AV44M_Valores[3][2] = edtavVlr34.getValue() ;
            edtavVlr34.setValue(AV44M_Valores[3][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr35).isEventSource(eventSource))
         {
            AV44M_Valores[4][2] = edtavVlr35.getValue() ;
            edtavVlr35.setValue(AV44M_Valores[4][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr36).isEventSource(eventSource))
         {
            AV44M_Valores[5][2] = edtavVlr36.getValue() ;
            edtavVlr36.setValue(AV44M_Valores[5][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr37).isEventSource(eventSource))
         {
            AV44M_Valores[6][2] = edtavVlr37.getValue() ;
            edtavVlr37.setValue(AV44M_Valores[6][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr38).isEventSource(eventSource))
         {
            AV44M_Valores[7][2] = edtavVlr38.getValue() ;
            edtavVlr38.setValue(AV44M_Valores[7][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr39).isEventSource(eventSource))
         {
            AV44M_Valores[8][2] = edtavVlr39.getValue() ;
            edtavVlr39.setValue(AV44M_Valores[8][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr40).isEventSource(eventSource))
         {
            AV44M_Valores[9][2] = edtavVlr40.getValue() ;
            edtavVlr40.setValue(AV44M_Valores[9][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr41).isEventSource(eventSource))
         {
            AV44M_Valores[10][2] = edtavVlr41.getValue() ;
            edtavVlr41.setValue(AV44M_Valores[10][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr42).isEventSource(eventSource))
         {
            // Vlr42 at row 11 is the last direct mapping in column 2.
            AV44M_Valores[11][2] = edtavVlr42.getValue() ;
            edtavVlr42.setValue(AV44M_Valores[11][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr43).isEventSource(eventSource))
         {
            // Vlr43, which is 43-31 = 12 by position, is stored in row 13, so the same swap holds
            // in all three columns.
            AV44M_Valores[13][2] = edtavVlr43.getValue() ;
            edtavVlr43.setValue(AV44M_Valores[13][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr44).isEventSource(eventSource))
         {
            // Vlr44 fills row 12 of column 2.
            AV44M_Valores[12][2] = edtavVlr44.getValue() ;
            edtavVlr44.setValue(AV44M_Valores[12][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavVlr45).isEventSource(eventSource))
         {
            // Vlr45 writes the last cell of the table, row 14 of column 2.
            AV44M_Valores[14][2] = edtavVlr45.getValue() ;
            edtavVlr45.setValue(AV44M_Valores[14][2]) ;
         }
         else if (((com.genexus.ui.GUIObject)edtavDsrmemes).isEventSource(eventSource))
         {
            // This is the last test in the chain. AV36DSRMeMes is set from edtavDsrmemes and is a
            // different variable from AV45DSRMeMes_TELA and A4714DSRMeMes. If no control has
            // matched by this point, the method returns without changing anything.
            AV36DSRMeMes = edtavDsrmemes.getValue() ;
         }
      }

	}
}
