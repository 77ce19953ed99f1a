/*
 * Copies values between the panel's working fields, the three grids and the on-screen controls,
 * and routes button and cursor events to their handlers. The current row of each grid is held in a
 * row buffer (subwpo009k__sf1, __sf2, __sf3). The subfileToVariables methods read a buffer into
 * the panel's A… and AV… fields, and the variablesToSubfile methods write those fields back.
 * eventLevelContext and reloadGridRow load the buffers from each grid's current row before handler
 * code runs, and eventLevelResetContext writes the fields back and refreshes the grid lines
 * afterwards. Because all of these share the same fields, a handler sees a grid row's values only
 * between a context load and the matching reset.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

using CostRowSubfile = GeneXus.Programs.subwpo009k__sf1;
using ProductTotalsSubfile = GeneXus.Programs.subwpo009k__sf2;
using MovementTypeSubfile = GeneXus.Programs.subwpo009k__sf3;
namespace GeneXus.Programs {
   public partial class wpo009k : GXWorkpanel {
      /// <summary>
      /// Gives the first grid, subSf1, the initial focus rather than any single edit control.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The second argument is passed through to the base setFocus unchanged.
         setFocus(subSf1, true);
      }

      /// <summary>
      /// No list controls are rebuilt here, so the call has no effect whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every A… field for the first grid into its row buffer, subwpo009k__sf1. Only the
      /// buffer object changes here; the grid shows the new values only after
      /// subSf1.refreshLineValue is called, as eventLevelResetContext does. The n… null flags are
      /// not written to the buffer, so the row keeps just the plain values.
      /// </summary>
      protected void variablesToSubfile50( )
      {
         // Order matters only for readability; each setter touches one separate column of the
         // buffer.
         subwpo009k__sf1.setPOCF1Tst(A6945POCF1Tst);
         subwpo009k__sf1.setPOCF1NroNf(A9773POCF1NroNf);
         subwpo009k__sf1.setPOCF1Obs(A6938POCF1Obs);
         subwpo009k__sf1.setPOCF1TipMo(A6935POCF1TipMo);
         subwpo009k__sf1.setPOCF1VlrCx(A6929POCF1VlrCx);
         subwpo009k__sf1.setPOCF1VUF(A9768POCF1VUF);
         subwpo009k__sf1.setPOCF1VTF(A9769POCF1VTF);
         subwpo009k__sf1.setPOCF1VDFFa(A9774POCF1VDFFa);
         subwpo009k__sf1.setPOCF1VlrAc(A6933POCF1VlrAc);
         subwpo009k__sf1.setPOCF1VlrDs(A6932POCF1VlrDs);
         subwpo009k__sf1.setPOCF1ProDe(A7051POCF1ProDe);
         subwpo009k__sf1.setPOCF1Qtd(A6959POCF1Qtd);
         subwpo009k__sf1.setPOCF1PUBom(A7050POCF1PUBom);
         subwpo009k__sf1.setPOCF1VlrBo(A6965POCF1VlrBo);
         subwpo009k__sf1.setPOCF1VlrLu(A7409POCF1VlrLu);
         subwpo009k__sf1.setPOCF1Regis(A7047POCF1Regis);
         subwpo009k__sf1.setPOCF1ProCo(A6944POCF1ProCo);
         subwpo009k__sf1.setPOCF1Can(A6976POCF1Can);
         subwpo009k__sf1.setPOEmpCod(A5018POEmpCod);
         subwpo009k__sf1.setPOCF1SeqMo(A6940POCF1SeqMo);
         subwpo009k__sf1.setPOCF1DtaMo(A6939POCF1DtaMo);
         subwpo009k__sf1.setPOCF1CusUn(A7407POCF1CusUn);
         subwpo009k__sf1.setPOCF1VlrUn(A6962POCF1VlrUn);
         subwpo009k__sf1.setPOCF1TipOr(A7351POCF1TipOr);
         subwpo009k__sf1.setPOCF1VlrPE(A9748POCF1VlrPE);
         subwpo009k__sf1.setPOCF1VDF(A9770POCF1VDF);
         subwpo009k__sf1.setPOCF1FilCo(A6964POCF1FilCo);
      }

      /// <summary>
      /// Loads the first grid's row buffer into the A… fields and updates the matching n… null
      /// flags. A flag is only ever cleared here, never set: it becomes false when the value read
      /// is non-empty text, a non-zero number or a date other than DateTime.MinValue. For example,
      /// if getPOCF1Qtd returns 5, n6959POCF1Qtd becomes false; if it returns 0, the flag keeps
      /// whatever value it had before. Columns such as Tst, NroNf, VUF, VTF, VDFFa, VlrLu, Regis,
      /// POEmpCod, VlrPE and VDF have no flag handling and are copied as they are.
      /// </summary>
      protected void subfileToVariables50( )
      {
         // This field and the next are copied without any null-flag check.
         A6945POCF1Tst = subwpo009k__sf1.getPOCF1Tst();
         A9773POCF1NroNf = subwpo009k__sf1.getPOCF1NroNf();
         A6938POCF1Obs = subwpo009k__sf1.getPOCF1Obs();
         // Text columns count as present only when they differ from the empty string; an empty
         // value leaves n6938POCF1Obs unchanged instead of marking it null.
         if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
         {
            n6938POCF1Obs = false;
         }
         A6935POCF1TipMo = subwpo009k__sf1.getPOCF1TipMo();
         if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
         {
            n6935POCF1TipMo = false;
         }
         A6929POCF1VlrCx = subwpo009k__sf1.getPOCF1VlrCx();
         // Numeric columns are compared through Convert.ToDecimal, so the same zero test works
         // whatever numeric type the field has; 0 leaves the flag as it was.
         if ( (Convert.ToDecimal(A6929POCF1VlrCx) != Convert.ToDecimal(0)) )
         {
            n6929POCF1VlrCx = false;
         }
         A9768POCF1VUF = subwpo009k__sf1.getPOCF1VUF();
         A9769POCF1VTF = subwpo009k__sf1.getPOCF1VTF();
         A9774POCF1VDFFa = subwpo009k__sf1.getPOCF1VDFFa();
         A6933POCF1VlrAc = subwpo009k__sf1.getPOCF1VlrAc();
         if ( (Convert.ToDecimal(A6933POCF1VlrAc) != Convert.ToDecimal(0)) )
         {
            n6933POCF1VlrAc = false;
         }
         A6932POCF1VlrDs = subwpo009k__sf1.getPOCF1VlrDs();
         if ( (Convert.ToDecimal(A6932POCF1VlrDs) != Convert.ToDecimal(0)) )
         {
            n6932POCF1VlrDs = false;
         }
         A7051POCF1ProDe = subwpo009k__sf1.getPOCF1ProDe();
         if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
         {
            n7051POCF1ProDe = false;
         }
         A6959POCF1Qtd = subwpo009k__sf1.getPOCF1Qtd();
         if ( (Convert.ToDecimal(A6959POCF1Qtd) != Convert.ToDecimal(0)) )
         {
            n6959POCF1Qtd = false;
         }
         A7050POCF1PUBom = subwpo009k__sf1.getPOCF1PUBom();
         if ( (Convert.ToDecimal(A7050POCF1PUBom) != Convert.ToDecimal(0)) )
         {
            n7050POCF1PUBom = false;
         }
         A6965POCF1VlrBo = subwpo009k__sf1.getPOCF1VlrBo();
         if ( (Convert.ToDecimal(A6965POCF1VlrBo) != Convert.ToDecimal(0)) )
         {
            n6965POCF1VlrBo = false;
         }
         A7409POCF1VlrLu = subwpo009k__sf1.getPOCF1VlrLu();
         // Regis is copied with no flag update, even though the related numeric columns around it
         // have one.
         A7047POCF1Regis = subwpo009k__sf1.getPOCF1Regis();
         A6944POCF1ProCo = subwpo009k__sf1.getPOCF1ProCo();
         if ( (Convert.ToDecimal(A6944POCF1ProCo) != Convert.ToDecimal(0)) )
         {
            n6944POCF1ProCo = false;
         }
         A6976POCF1Can = subwpo009k__sf1.getPOCF1Can();
         if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
         {
            n6976POCF1Can = false;
         }
         // The POEmpCod column has no null flag here; only the movement sequence below it gets
         // one.
         A5018POEmpCod = subwpo009k__sf1.getPOEmpCod();
         A6940POCF1SeqMo = subwpo009k__sf1.getPOCF1SeqMo();
         if ( (Convert.ToDecimal(A6940POCF1SeqMo) != Convert.ToDecimal(0)) )
         {
            n6940POCF1SeqMo = false;
         }
         A6939POCF1DtaMo = subwpo009k__sf1.getPOCF1DtaMo();
         // DateTime.MinValue is the empty date. Any real movement date clears n6939POCF1DtaMo,
         // while an unset date leaves it unchanged.
         if ( (DateTime.MinValue != A6939POCF1DtaMo) )
         {
            n6939POCF1DtaMo = false;
         }
         A7407POCF1CusUn = subwpo009k__sf1.getPOCF1CusUn();
         if ( (Convert.ToDecimal(A7407POCF1CusUn) != Convert.ToDecimal(0)) )
         {
            n7407POCF1CusUn = false;
         }
         A6962POCF1VlrUn = subwpo009k__sf1.getPOCF1VlrUn();
         if ( (Convert.ToDecimal(A6962POCF1VlrUn) != Convert.ToDecimal(0)) )
         {
            n6962POCF1VlrUn = false;
         }
         A7351POCF1TipOr = subwpo009k__sf1.getPOCF1TipOr();
         if ( StringUtil.StrCmp(A7351POCF1TipOr, "") != 0 )
         {
            n7351POCF1TipOr = false;
         }
         A9748POCF1VlrPE = subwpo009k__sf1.getPOCF1VlrPE();
         A9770POCF1VDF = subwpo009k__sf1.getPOCF1VDF();
         A6964POCF1FilCo = subwpo009k__sf1.getPOCF1FilCo();
         if ( (Convert.ToDecimal(A6964POCF1FilCo) != Convert.ToDecimal(0)) )
         {
            n6964POCF1FilCo = false;
         }
      }

      /// <summary>
      /// Writes the AV…X_ variables into the second grid's row buffer, subwpo009k__sf2. There are
      /// no null flags for these columns. As with the first grid, the grid line shows the change
      /// only after subSf2.refreshLineValue.
      /// </summary>
      protected void variablesToSubfile86( )
      {
         subwpo009k__sf2.setVX_POCF1ProDes(AV78X_POCF1ProDes);
         subwpo009k__sf2.setVX_Qtd03(AV82X_Qtd03);
         subwpo009k__sf2.setVX_Qtd02(AV81X_Qtd02);
         subwpo009k__sf2.setVX_Qtd01(AV80X_Qtd01);
         subwpo009k__sf2.setVX_Valor03(AV90X_Valor03);
         subwpo009k__sf2.setVX_Valor02(AV89X_Valor02);
         subwpo009k__sf2.setVX_Valor01(AV88X_Valor01);
         subwpo009k__sf2.setVX_LucroUnitario(AV113X_LucroUnitario);
         subwpo009k__sf2.setVX_CRMov2VTF(AV112X_CRMov2VTF);
         subwpo009k__sf2.setVX_POCF1ProCod(AV77X_POCF1ProCod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile86: overwrites every AV…X_ variable with the current contents
      /// of the second grid's row buffer. If the buffer is a fresh instance, the variables receive
      /// that instance's initial values.
      /// </summary>
      protected void subfileToVariables86( )
      {
         AV78X_POCF1ProDes = subwpo009k__sf2.getVX_POCF1ProDes();
         AV82X_Qtd03 = subwpo009k__sf2.getVX_Qtd03();
         AV81X_Qtd02 = subwpo009k__sf2.getVX_Qtd02();
         AV80X_Qtd01 = subwpo009k__sf2.getVX_Qtd01();
         AV90X_Valor03 = subwpo009k__sf2.getVX_Valor03();
         AV89X_Valor02 = subwpo009k__sf2.getVX_Valor02();
         AV88X_Valor01 = subwpo009k__sf2.getVX_Valor01();
         AV113X_LucroUnitario = subwpo009k__sf2.getVX_LucroUnitario();
         AV112X_CRMov2VTF = subwpo009k__sf2.getVX_CRMov2VTF();
         AV77X_POCF1ProCod = subwpo009k__sf2.getVX_POCF1ProCod();
      }

      /// <summary>
      /// Writes the AV…Y_ variables into the third grid's row buffer, subwpo009k__sf3. The change
      /// reaches the grid only through subSf3.refreshLineValue.
      /// </summary>
      protected void variablesToSubfile105( )
      {
         subwpo009k__sf3.setVY_POCF1TipMov(AV92Y_POCF1TipMov);
         subwpo009k__sf3.setVY_POCF1TipMovDes(AV93Y_POCF1TipMovDes);
         subwpo009k__sf3.setVY_Valor03(AV99Y_Valor03);
         subwpo009k__sf3.setVY_Valor02(AV98Y_Valor02);
         subwpo009k__sf3.setVY_Valor01(AV97Y_Valor01);
      }

      /// <summary>
      /// Reloads the AV…Y_ variables from the third grid's row buffer, with no null handling.
      /// </summary>
      protected void subfileToVariables105( )
      {
         AV92Y_POCF1TipMov = subwpo009k__sf3.getVY_POCF1TipMov();
         AV93Y_POCF1TipMovDes = subwpo009k__sf3.getVY_POCF1TipMovDes();
         AV99Y_Valor03 = subwpo009k__sf3.getVY_Valor03();
         AV98Y_Valor02 = subwpo009k__sf3.getVY_Valor02();
         AV97Y_Valor01 = subwpo009k__sf3.getVY_Valor01();
      }

      /// <summary>
      /// Pushes each panel variable into its edit or combo control so the screen matches the
      /// fields. It returns at once after cleanup, so controls of a panel that has already been
      /// shut down are never written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Controls outside the grids are set one by one; a new control added to the panel needs a
         // matching line here and in ControlsToVariables.
         edtavDtafin.setValue(AV37DtaFin);
         edtavPocf1can.setValue(AV48POCF1Can);
         edtavPocf1seqmov.setValue(AV49POCF1SeqMov);
         edtavPocf1regis.setValue(AV47POCF1Regis);
         edtavPocf1dtamov.setValue(AV50POCF1DtaMov);
         edtavPocf1vlrluc.setValue(AV46POCF1VlrLuc);
         edtavPocf1pubom.setValue(AV44POCF1PUBom);
         cmbavPocf1tiporg.setValue(AV53POCF1TipOrg);
         edtavPocf1qtd.setValue(AV43POCF1Qtd);
         edtavQtd.setValue(AV28Qtd);
         edtavPocf1vlrbom.setValue(AV45POCF1VlrBom);
         edtavPocf1vtf.setValue(AV38POCF1VTF);
         edtavPocf1vdf.setValue(AV55POCF1VDF);
         edtavPocf1vdffak.setValue(AV39POCF1VDFFak);
         edtavPocf1cusunt.setValue(AV51POCF1CusUnt);
         edtavPocf1vlrcxa.setValue(AV26POCF1VlrCxa);
         edtavPocf1vuf.setValue(AV56POCF1VUF);
         edtavPocf1vlracr.setValue(AV41POCF1VlrAcr);
         edtavPocf1prodes.setValue(AV42POCF1ProDes);
         edtavPocf1vlrdsc.setValue(AV40POCF1VlrDsc);
         edtavVlrtotfis.setValue(AV58VlrTotFis);
         edtavX_totvlr02.setValue(AV100X_TotVlr02);
         edtavX_totvlr01.setValue(AV86X_TotVlr01);
         edtavX_totvlr03.setValue(AV101X_TotVlr03);
         edtavX_totqtd03.setValue(AV85X_TotQtd03);
         edtavX_totqtd02.setValue(AV84X_TotQtd02);
         edtavX_totqtd01.setValue(AV83X_TotQtd01);
         edtavY_totvlr03.setValue(AV109Y_TotVlr03);
         edtavY_totvlr02.setValue(AV108Y_TotVlr02);
         edtavY_totvlr01.setValue(AV107Y_TotVlr01);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV30UsuNom);
         edtavPgmname.setValue(AV116Pgmname);
         // The date control shows Gx_date rather than an AV… variable, so whatever sits in Gx_date
         // appears as today's date.
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV32V1);
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV12FilCod);
         edtavDtaini.setValue(AV57DtaIni);
      }

      /// <summary>
      /// Reads every non-grid control into its variable, then writes that value straight back to
      /// the control. The control therefore shows the value exactly as the variable holds it after
      /// the assignment. Like VariablesToControls, it does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each pair reads the control first and writes it back second; swapping the two would
         // overwrite the user's input with the old variable value.
         AV37DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV37DtaFin);
         AV48POCF1Can = edtavPocf1can.getValue();
         edtavPocf1can.setValue(AV48POCF1Can);
         AV49POCF1SeqMov = edtavPocf1seqmov.getValue();
         edtavPocf1seqmov.setValue(AV49POCF1SeqMov);
         AV47POCF1Regis = edtavPocf1regis.getValue();
         edtavPocf1regis.setValue(AV47POCF1Regis);
         AV50POCF1DtaMov = edtavPocf1dtamov.getValue();
         edtavPocf1dtamov.setValue(AV50POCF1DtaMov);
         AV46POCF1VlrLuc = edtavPocf1vlrluc.getValue();
         edtavPocf1vlrluc.setValue(AV46POCF1VlrLuc);
         AV44POCF1PUBom = edtavPocf1pubom.getValue();
         edtavPocf1pubom.setValue(AV44POCF1PUBom);
         AV53POCF1TipOrg = cmbavPocf1tiporg.getValue();
         cmbavPocf1tiporg.setValue(AV53POCF1TipOrg);
         AV43POCF1Qtd = edtavPocf1qtd.getValue();
         edtavPocf1qtd.setValue(AV43POCF1Qtd);
         AV28Qtd = edtavQtd.getValue();
         edtavQtd.setValue(AV28Qtd);
         AV45POCF1VlrBom = edtavPocf1vlrbom.getValue();
         edtavPocf1vlrbom.setValue(AV45POCF1VlrBom);
         AV38POCF1VTF = edtavPocf1vtf.getValue();
         edtavPocf1vtf.setValue(AV38POCF1VTF);
         AV55POCF1VDF = edtavPocf1vdf.getValue();
         edtavPocf1vdf.setValue(AV55POCF1VDF);
         AV39POCF1VDFFak = edtavPocf1vdffak.getValue();
         edtavPocf1vdffak.setValue(AV39POCF1VDFFak);
         AV51POCF1CusUnt = edtavPocf1cusunt.getValue();
         edtavPocf1cusunt.setValue(AV51POCF1CusUnt);
         AV26POCF1VlrCxa = edtavPocf1vlrcxa.getValue();
         edtavPocf1vlrcxa.setValue(AV26POCF1VlrCxa);
         AV56POCF1VUF = edtavPocf1vuf.getValue();
         edtavPocf1vuf.setValue(AV56POCF1VUF);
         AV41POCF1VlrAcr = edtavPocf1vlracr.getValue();
         edtavPocf1vlracr.setValue(AV41POCF1VlrAcr);
         AV42POCF1ProDes = edtavPocf1prodes.getValue();
         edtavPocf1prodes.setValue(AV42POCF1ProDes);
         AV40POCF1VlrDsc = edtavPocf1vlrdsc.getValue();
         edtavPocf1vlrdsc.setValue(AV40POCF1VlrDsc);
         AV58VlrTotFis = edtavVlrtotfis.getValue();
         edtavVlrtotfis.setValue(AV58VlrTotFis);
         AV100X_TotVlr02 = edtavX_totvlr02.getValue();
         edtavX_totvlr02.setValue(AV100X_TotVlr02);
         AV86X_TotVlr01 = edtavX_totvlr01.getValue();
         edtavX_totvlr01.setValue(AV86X_TotVlr01);
         AV101X_TotVlr03 = edtavX_totvlr03.getValue();
         edtavX_totvlr03.setValue(AV101X_TotVlr03);
         AV85X_TotQtd03 = edtavX_totqtd03.getValue();
         edtavX_totqtd03.setValue(AV85X_TotQtd03);
         AV84X_TotQtd02 = edtavX_totqtd02.getValue();
         edtavX_totqtd02.setValue(AV84X_TotQtd02);
         AV83X_TotQtd01 = edtavX_totqtd01.getValue();
         edtavX_totqtd01.setValue(AV83X_TotQtd01);
         AV109Y_TotVlr03 = edtavY_totvlr03.getValue();
         edtavY_totvlr03.setValue(AV109Y_TotVlr03);
         AV108Y_TotVlr02 = edtavY_totvlr02.getValue();
         edtavY_totvlr02.setValue(AV108Y_TotVlr02);
         AV107Y_TotVlr01 = edtavY_totvlr01.getValue();
         edtavY_totvlr01.setValue(AV107Y_TotVlr01);
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV30UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV30UsuNom);
         AV116Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV116Pgmname);
         // Gx_date is also taken from the screen here, so an edited date control replaces the
         // panel's current-date value.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV32V1 = edtavV1.getValue();
         edtavV1.setValue(AV32V1);
         AV10Ec = edtavEc.getValue();
         edtavEc.setValue(AV10Ec);
         AV12FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV12FilCod);
         AV57DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV57DtaIni);
      }

      /// <summary>
      /// Context for events not tied to a grid row: only the controls are read, and the grid
      /// buffers and A…/AV…X_/AV…Y_ fields keep their last values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the full context for an event. It reads the controls first, then loads the
      /// current row of each grid into its buffer and from there into the panel fields, in the
      /// order subSf1, subSf2, subSf3. Handlers that follow can then read both screen values and
      /// the selected row of every grid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When a grid has no valid current element, a fresh empty buffer is used instead. Its
         // values then overwrite the panel fields, so a row selected earlier does not carry over
         // into this event.
         if ( subSf1.inValidElement() )
         {
            // The cast matches the buffer type of the first grid; an element of any other type
            // would fail here with an InvalidCastException.
            subwpo009k__sf1 = (CostRowSubfile)(subSf1.getCurrentElement());
         }
         else
         {
            subwpo009k__sf1 = new CostRowSubfile();
         }
         // This runs even for a new empty buffer, which sets the A… fields back to that buffer's
         // initial values.
         subfileToVariables50();
         if ( subSf2.inValidElement() )
         {
            subwpo009k__sf2 = (ProductTotalsSubfile)(subSf2.getCurrentElement());
         }
         else
         {
            subwpo009k__sf2 = new ProductTotalsSubfile();
         }
         subfileToVariables86();
         if ( subSf3.inValidElement() )
         {
            subwpo009k__sf3 = (MovementTypeSubfile)(subSf3.getCurrentElement());
         }
         else
         {
            subwpo009k__sf3 = new MovementTypeSubfile();
         }
         subfileToVariables105();
      }

      /// <summary>
      /// Undoes the context after an event. It writes the panel fields back into each grid's buffer
      /// and asks the grid to redraw that line. It depends on the buffers that eventLevelContext or
      /// reloadGridRow loaded, so it must follow one of them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile50();
         // Without this call the buffer would hold the new values but the first grid would still
         // show the old line.
         subSf1.refreshLineValue(subwpo009k__sf1);
         variablesToSubfile86();
         subSf2.refreshLineValue(subwpo009k__sf2);
         variablesToSubfile105();
         subSf3.refreshLineValue(subwpo009k__sf3);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the controls, so screen edits
      /// not yet copied into variables are left out. Each grid again falls back to an empty buffer
      /// when it has no valid current element.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwpo009k__sf1 = (CostRowSubfile)(subSf1.getCurrentElement());
         }
         else
         {
            subwpo009k__sf1 = new CostRowSubfile();
         }
         subfileToVariables50();
         if ( subSf2.inValidElement() )
         {
            subwpo009k__sf2 = (ProductTotalsSubfile)(subSf2.getCurrentElement());
         }
         else
         {
            subwpo009k__sf2 = new ProductTotalsSubfile();
         }
         subfileToVariables86();
         if ( subSf3.inValidElement() )
         {
            subwpo009k__sf3 = (MovementTypeSubfile)(subSf3.getCurrentElement());
         }
         else
         {
            subwpo009k__sf3 = new MovementTypeSubfile();
         }
         subfileToVariables105();
      }

      /// <summary>
      /// No conditional colouring is applied, whatever the all flag or control.
      /// </summary>
      public override void setConditionalColor( bool  all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes a button or grid action to its handler by checking the event source against each
      /// control in turn. The first match runs and returns, and a source that matches nothing falls
      /// through with no effect.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button runs the panel refresh and nothing else.
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both closing buttons call cleanup only when canCleanup agrees; otherwise the click
            // is ignored and the panel stays open.
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // These buttons each run their own handler (E17, E18, E20, E22, E21);
            // bttButtoncontrol3 maps to E21 and bttButtoncontrol2 to E22, not in numeric order.
            E17V1GK2();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E18V1GK2();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E20V1GK2();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E22V1GK2();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E21V1GK2();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run E24V1GK2, so the two buttons behave the
            // same.
            E24V1GK2();
            return  ;
         }
         // The enter button, bttButtonelement2 and the three grids are recognised but do nothing.
         // Returning here keeps them from reaching any later check.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E24V1GK2();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( subSf2.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( subSf3.isEventSource(eventSource) )
         {
            return  ;
         }
      }

      /// <summary>
      /// Finds which control raised the event and sets the panel's cursor from that control's own
      /// getGXCursor. A source that matches no control leaves the cursor unchanged. The checks
      /// cover the same non-grid controls as VariablesToControls, in the same order.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // Only the first matching control is used, because each branch returns.
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1can.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1can.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1seqmov.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1seqmov.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1regis.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1regis.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1dtamov.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1dtamov.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrluc.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrluc.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1pubom.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1pubom.getGXCursor() );
            return  ;
         }
         if ( cmbavPocf1tiporg.isEventSource(eventSource) )
         {
            setGXCursor( cmbavPocf1tiporg.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1qtd.getGXCursor() );
            return  ;
         }
         if ( edtavQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtd.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrbom.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrbom.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vtf.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vtf.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vdf.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vdf.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vdffak.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vdffak.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1cusunt.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1cusunt.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrcxa.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrcxa.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vuf.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vuf.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlracr.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlracr.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1prodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1prodes.getGXCursor() );
            return  ;
         }
         if ( edtavPocf1vlrdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavPocf1vlrdsc.getGXCursor() );
            return  ;
         }
         if ( edtavVlrtotfis.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrtotfis.getGXCursor() );
            return  ;
         }
         if ( edtavX_totvlr02.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totvlr02.getGXCursor() );
            return  ;
         }
         if ( edtavX_totvlr01.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totvlr01.getGXCursor() );
            return  ;
         }
         if ( edtavX_totvlr03.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totvlr03.getGXCursor() );
            return  ;
         }
         if ( edtavX_totqtd03.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totqtd03.getGXCursor() );
            return  ;
         }
         if ( edtavX_totqtd02.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totqtd02.getGXCursor() );
            return  ;
         }
         if ( edtavX_totqtd01.isEventSource(eventSource) )
         {
            setGXCursor( edtavX_totqtd01.getGXCursor() );
            return  ;
         }
         if ( edtavY_totvlr03.isEventSource(eventSource) )
         {
            setGXCursor( edtavY_totvlr03.getGXCursor() );
            return  ;
         }
         if ( edtavY_totvlr02.isEventSource(eventSource) )
         {
            setGXCursor( edtavY_totvlr02.getGXCursor() );
            return  ;
         }
         if ( edtavY_totvlr01.isEventSource(eventSource) )
         {
            setGXCursor( edtavY_totvlr01.getGXCursor() );
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Focus events are ignored for every control.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
   }

}
