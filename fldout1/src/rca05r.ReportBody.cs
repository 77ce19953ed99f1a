/*
 * Runs the report for a list of bookings held in parallel arrays. For each booking it reads the
 * professional's speciality (cursor 0) and the booking itself (cursor 3), then calls S111, S121
 * and S131. It collects up to 50 procedures (cursor 2) before drawing the record block, the
 * procedure lines and a signature line. Each block is preceded by an H2CQ0 call with its height,
 * and the drawing reads the fields that the cursors and subroutines leave, so the reads must come
 * first.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The body of rca05r (the medical record, "Emissão do Prontuário") that no piece of the first commit holds,
   /// written from its pieces: execute's list of bookings (company, branch, user, date and time at one index), the
   /// cursors whose buffers initialize lists (the professional's speciality, the booking, its procedures), the
   /// lookups S111 (the patient's record), S121 (the health plan) and S131 (the patient's address, age and card), the
   /// page break H2CQ0; and from its siblings rca01r and rca07r for the printer's set-up. Each booking prints one
   /// record: the company, the patient, the appointment with its professional and plan, and the procedures.
   /// </summary>
   public partial class rca05r
   {
      /// <summary>
      /// A canceled request leaves before the printer is opened, so nothing is drawn and there is
      /// nothing to close.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are zero, so a new page adds no top offset to Gx_line.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            this.Gx_out = "SCR" ;
            // If the printer cannot be opened, cleanup runs and the method returns; the finally
            // block still runs on that return.
            if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Emissão do Prontuário") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100 units per page, Gx_line starts at 101, so the first block has to
            // open a page.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV93Idy walks the parallel arrays. The loop stops at the arrays' end or at the first
            // empty user, which ends the list.
            AV93Idy = 0 ;
            while ( ( AV93Idy < AV64V_CMAgeUsu.Length ) && ( StringUtil.StrCmp(AV64V_CMAgeUsu[AV93Idy], "") != 0 ) )
            {
               // Each booking after the first starts on a page of its own.
               if ( AV93Idy > 0 )
               {
                  // ToSkip is set above the page's line count before the H2CQ0 call, the same way
                  // the closing call after the last booking works.
                  ToSkip = (int)(P_lines+1) ;
                  H2CQ0( false, 0) ;
               }
               // All five key parts come from the same index, so the arrays must stay aligned. The
               // index advances right after they are read.
               AV68CMEmpCod = AV62V_CMEmpCod[AV93Idy];
               AV69CMFilCod = AV63V_CMFilCod[AV93Idy];
               AV13CMAgeUsu = AV64V_CMAgeUsu[AV93Idy];
               AV14CMAgeDta = AV65V_CMAgeDta[AV93Idy];
               AV15CMAgeHra = AV66V_CMAgeHra[AV93Idy];
               AV93Idy = (short)(AV93Idy+1);
               // Cleared first, so a user with no speciality row prints an empty speciality
               // instead of the previous booking's.
               AV108CMUsuEspec = "";
               /* Using cursor P02CQ2 */
               pr_default.execute(0, new Object[] {AV68CMEmpCod, AV13CMAgeUsu});
               // Only the first matching row is used, because the body breaks after one copy.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A7813CMUsuEspec = P02CQ2_A7813CMUsuEspec[0];
                  AV108CMUsuEspec = A7813CMUsuEspec;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // Reset before the lookup, so the patient code prints as 0 when no booking row
               // matches.
               AV16CMAgeCliCod = 0;
               /* Using cursor P02CQ5 */
               pr_default.execute(3, new Object[] {AV68CMEmpCod, AV69CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Again only the first row is used. It supplies the client, plan type, reason,
               // professional's name and registration, and the branch name for the heading. The
               // record number is turned into text with Str at width 4 and trimmed, so 37 becomes
               // "37".
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A7710CMAgeCRTip = P02CQ5_A7710CMAgeCRTip[0];
                  A7556CMAgeCliCo = P02CQ5_A7556CMAgeCliCo[0];
                  A7557CMAgeCliDe = P02CQ5_A7557CMAgeCliDe[0];
                  A8666CMAgeNroPr = P02CQ5_A8666CMAgeNroPr[0];
                  A1825CMFilRazSo = P02CQ5_A1825CMFilRazSo[0];
                  A7843CMAgeDesMo = P02CQ5_A7843CMAgeDesMo[0];
                  A7840CMAgeNomM = P02CQ5_A7840CMAgeNomM[0];
                  A7847CMAgeCRM = P02CQ5_A7847CMAgeCRM[0];
                  AV16CMAgeCliCod = A7556CMAgeCliCo;
                  AV44CMAgeCliDes = A7557CMAgeCliDe;
                  AV47CMAgeCRTip = A7710CMAgeCRTip;
                  AV58CMAgeDesMo = A7843CMAgeDesMo;
                  AV57CMAgeNomM = A7840CMAgeNomM;
                  AV100CMAgeCRM = A7847CMAgeCRM;
                  AV53Aux_CMAgeNroPr = StringUtil.Trim( StringUtil.Str( (decimal)(A8666CMAgeNroPr), 4, 0));
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // These start empty, so the printed patient name falls back to the booking's client
               // name unless AV70CRCliDes is filled by the subroutines below.
               AV70CRCliDes = "";
               AV45Nome_Responsavel = "";
               AV34CRTipDes = "";
               S111 ();
               S121 ();
               S131 ();
               // Clears all 50 procedure slots. GX_I counts from 1, so slot GX_I-1 runs from 0 to
               // 49, and no entries from the previous booking can print.
               GX_I = 1;
               while ( GX_I <= 50 )
               {
                  AV84CodProc[GX_I-1] = "";
                  AV85DesProc[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // AV67Idx is the next free slot. The loop also stops at 50, so rows after the
               // fiftieth are left unread.
               AV67Idx = 0 ;
               /* Using cursor P02CQ4 */
               pr_default.execute(2, new Object[] {AV68CMEmpCod, AV69CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               while ( (pr_default.getStatus(2) != 101) && ( AV67Idx < 50 ) )
               {
                  A8638CMAgPCodCh = P02CQ4_A8638CMAgPCodCh[0];
                  A8642CMAgPObs = P02CQ4_A8642CMAgPObs[0];
                  AV84CodProc[AV67Idx] = A8638CMAgPCodCh;
                  AV85DesProc[AV67Idx] = A8642CMAgPObs;
                  AV67Idx = (short)(AV67Idx+1);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Reserves 230 units for the record block. The framed box inside it is 226 high,
               // and Gx_line moves by 230 afterwards.
               H2CQ0( false, 230) ;
               getPrinter().GxDrawRect(10, Gx_line+0, 790, Gx_line+226, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PRONTUÁRIO", 14, Gx_line+4, 786, Gx_line+24, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV8CMEmpNomFa)+"  "+StringUtil.RTrim( A1825CMFilRazSo), 14, Gx_line+28, 786, Gx_line+46, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Paciente:", 14, Gx_line+54, 110, Gx_line+72, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nascimento:", 14, Gx_line+76, 110, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Idade:", 260, Gx_line+76, 310, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cartão SUS:", 400, Gx_line+76, 490, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 14, Gx_line+98, 110, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Responsável:", 14, Gx_line+120, 110, Gx_line+138, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atendimento:", 14, Gx_line+146, 110, Gx_line+164, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Prontuário:", 400, Gx_line+146, 490, Gx_line+164, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Profissional:", 14, Gx_line+168, 110, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Convênio:", 14, Gx_line+190, 110, Gx_line+208, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Motivo:", 400, Gx_line+190, 490, Gx_line+208, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Patient line: the code, then AV70CRCliDes if it is not empty, otherwise the
               // booking's client name. For example, code 15 with an empty AV70CRCliDes prints "15
               // - " followed by AV44CMAgeCliDes.
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(AV16CMAgeCliCod), 14, 0))+" - "+StringUtil.RTrim( ( StringUtil.StrCmp(AV70CRCliDes, "") != 0 ) ? AV70CRCliDes : AV44CMAgeCliDes), 114, Gx_line+54, 780, Gx_line+71, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV18CRCliDtaNsc), 114, Gx_line+76, 250, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CRCliIda), 4, 0)), 314, Gx_line+76, 390, Gx_line+93, 256, 0, 0, 0) ;
               // The card number is formatted with a mask that suppresses leading zeros and is
               // then left-trimmed, so 0 prints as "0".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72CRCliCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 494, Gx_line+76, 780, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV24CRCliEndCom)+" "+StringUtil.RTrim( AV25CMCEPDes)+" "+StringUtil.RTrim( AV120CMUFCod), 114, Gx_line+98, 780, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV45Nome_Responsavel), 114, Gx_line+120, 780, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14CMAgeDta, "99/99/9999")+" "+context.localUtil.Format( AV15CMAgeHra, "99:99"), 114, Gx_line+146, 390, Gx_line+163, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV53Aux_CMAgeNroPr)+" "+StringUtil.RTrim( AV109PronSADT), 494, Gx_line+146, 780, Gx_line+163, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV13CMAgeUsu)+" "+StringUtil.RTrim( AV57CMAgeNomM)+" "+StringUtil.RTrim( AV100CMAgeCRM)+" "+StringUtil.RTrim( AV108CMUsuEspec), 114, Gx_line+168, 780, Gx_line+185, 256, 0, 0, 0) ;
               // Plan line: the booking's type code, then AV34CRTipDes, which stays empty unless
               // it is set after its reset above.
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(AV47CMAgeCRTip), 4, 0))+" - "+StringUtil.RTrim( AV34CRTipDes), 114, Gx_line+190, 390, Gx_line+207, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV58CMAgeDesMo), 494, Gx_line+190, 780, Gx_line+207, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+230);
               // The heading of the procedure list gets its own 24-unit block.
               H2CQ0( false, 24) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PROCEDIMENTOS", 14, Gx_line+2, 400, Gx_line+20, 256, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+24);
               GX_I = 1;
               // Prints slots in order and stops at the first empty description, so any slots
               // after an empty one are not printed.
               while ( ( GX_I <= 50 ) && ( StringUtil.StrCmp(AV85DesProc[GX_I-1], "") != 0 ) )
               {
                  // Each procedure row is checked by H2CQ0 for its 20 units before it is drawn.
                  H2CQ0( false, 20) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( AV84CodProc[GX_I-1]), 14, Gx_line+2, 130, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( AV85DesProc[GX_I-1]), 134, Gx_line+2, 786, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+20);
                  GX_I = (int)(GX_I+1);
               }
               // The 80-unit signature block: a line at +50 from x 240 to 560, with the caption
               // centred beneath it.
               H2CQ0( false, 80) ;
               getPrinter().GxDrawLine(240, Gx_line+50, 560, Gx_line+50, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Assinatura do Profissional", 240, Gx_line+54, 560, Gx_line+70, 1+256, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+80);
            }
            // After the last booking, ToSkip above the page's line count and bFoot true make the
            // closing footer call.
            ToSkip = (int)(P_lines+1) ;
            H2CQ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Page and document are ended in finally, so an interruption, caught and ignored
            // above, still closes the document and releases the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            this.endPrinter();
         }
         cleanup();
      }
   }
}
