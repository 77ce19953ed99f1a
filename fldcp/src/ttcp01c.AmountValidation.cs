/*
 * Field-level validation and derivation for a form made of a header (the CPMov2 fields) and a grid
 * of instalment rows (the CPMov3 fields, held in subSf1). Each Valid_ method checks one field and
 * may look up a related row through a numbered pr_default cursor. On failure it sets AnyError to 1
 * and either moves focus back to the header control or cancels the grid move. Several checks
 * compare the current A-prefixed value with its O-prefixed snapshot, which Validv_Gx_date and
 * Valid_Cpmov3dspd take from the current values, so a "changed" test only means something once a
 * snapshot exists. Derived grid values are pushed into the current row and repainted through a
 * shared subSf1_mustRepaint flag.
 */
using System;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp01c : GXTransaction
   {
      protected void Valid_Cpmov2bcoc( )
      {
         // Looks up the code for the current enterprise and branch; status 101 is the branch this
         // method treats as "does not exist".
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // If any of the three keys is zero, the missing row is not reported, so an unfilled
            // code passes; only a fully keyed code that is not found raises the error and
            // refocuses the control.
            if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( A2449CPMov2BcoC == 0 ) ) )
            {
               GXutil.msg( me(), "Não existe 'CPMov2 Bco Cod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2BcoC);
               setFocusNext( );
            }
         }
         pr_default.close(6);
         pr_default.close(6);
      }

      protected void Valid_Cmfilbcoco( )
      {
      }

      protected void Valid_Cpmov2ccuc( )
      {
         // Same existence check as Valid_Cpmov2bcoc, on cursor 7 and the CPMov2CCuC code; a zero
         // key again suppresses the error.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( A2454CPMov2CCuC == 0 ) ) )
            {
               GXutil.msg( me(), "Não existe 'CPMov2 CCUCod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2CCuC);
               setFocusNext( );
            }
         }
         pr_default.close(7);
         pr_default.close(7);
      }

      protected void Valid_Cpmov2ccrc( )
      {
         /* Using cursor T004R10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
         // Existence check on cursor 8, with the same zero-key exemption as the other code
         // lookups.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( A2462CPMov2CCrC == 0 ) ) )
            {
               GXutil.msg( me(), "Não existe 'CPMov2 CCr Cod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2CCrC);
               setFocusNext( );
            }
         }
         // The related description is copied from the cursor's first buffer slot into the record
         // and its null flag.
         A2496CPCCrBcoDe = T004R10_A2496CPCCrBcoDe[0];
         n2496CPCCrBcoDe = T004R10_n2496CPCCrBcoDe[0];
         pr_default.close(8);
         // The procedure runs only when the code differs from the O2462CPMov2CCrC snapshot, so
         // re-validating an unchanged code does not recompute anything.
         if ( ! ( A2462CPMov2CCrC == O2462CPMov2CCrC ) )
         {
            // GXt_int1 is reset before each call because it is passed by reference alongside the
            // keys.
            GXt_int1 = 0;
            new pcp10c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2462CPMov2CCrC, ref  GXt_int1) ;
            // Date, sequence and code are all passed by ref to pcp10c, so they are written back to
            // their controls in case the call changed them; the code is then marked non-null.
            edtCPMovDta.setValue( A681CPMovDta);
            edtCPMovSeq.setValue( A682CPMovSeq);
            dynCPMov2CCrC.setValue( A2462CPMov2CCrC);
            n2462CPMov2CCrC = false;
         }
         pr_default.close(8);
      }

      protected void Valid_Cpmov2clic( )
      {
         /* Using cursor T004R11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
         // Cursor 9 fetches the client description; a found row fills A2493CPMov2CliD, and status
         // 101 leaves the empty branch.
         if ( (pr_default.getStatus(9) == 101) )
         {
         }
         else
         {
            A2493CPMov2CliD = T004R11_A2493CPMov2CliD[0];
            n2493CPMov2CliD = T004R11_n2493CPMov2CliD[0];
         }
         pr_default.close(9);
         // The status is read again after close so a missing client blanks the description instead
         // of keeping the previous row's text.
         if ( (pr_default.getStatus(9) == 101) )
         {
            A2493CPMov2CliD = "";
            edtCPMov2CliD.setValue( A2493CPMov2CliD);
            n2493CPMov2CliD = false;
         }
         edtCPMov2CliD.setValue( A2493CPMov2CliD);
         pr_default.close(9);
      }

      protected void Valid_Cpmov2vlrt( )
      {
         // The discount ratio is set only when the typed value is below a non-zero total; e.g.
         // VlrT 80 and TotF 100 give 1 - 0.8 = 0.2, a fraction, not a percentage.
         if ( A1327CPMov2VlrT < A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0 ) )
         {
            A2452CPMov2PerD = 1 - A1327CPMov2VlrT / (decimal)(A2500CPMov2TotF);
         }
         else
         {
            // Every other case, including a zero total that would divide by zero, sets the
            // discount to 0.
            if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
            {
               A2452CPMov2PerD = 0;
            }
            else
            {
               A2452CPMov2PerD = 0;
            }
         }
         // The increase is scaled by 100: VlrT 120 and TotF 100 give (1.2 - 1) * 100 = 20; when
         // VlrT does not exceed TotF, or TotF is zero, it is 0.
         if ( A1327CPMov2VlrT > A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0 ) )
         {
            A2451CPMov2PerA = (decimal)(A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF)-1)*100;
         }
         else
         {
            if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
            {
               A2451CPMov2PerA = 0;
            }
            else
            {
               A2451CPMov2PerA = 0;
            }
         }
         // A zero value is rejected only after both ratios are computed, so the ratios are still
         // updated for the rejected value.
         if ( Convert.ToDecimal( 0 ) == A1327CPMov2VlrT )
         {
            GXutil.msg( me(), "* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2VlrT);
            setFocusNext( );
         }
      }

      protected void Valid_Cpmov2vlrv( )
      {
         // A zero VlrV defaults to VlrT; e.g. VlrT 500 and VlrV 0 leave VlrV at 500, while any
         // non-zero VlrV is kept.
         if ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) )
         {
            A2475CPMov2VlrV = A1327CPMov2VlrT;
            edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
         }
         edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
      }

      protected void Valid_Cpmov2vctp( )
      {
         // The empty date (DateTime.MinValue) is allowed; only a filled date earlier than
         // 1753-01-01 is rejected.
         if ( ! ( (DateTime.MinValue==A5632CPMov2VctP) ) && ! ( (A5632CPMov2VctP>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Vencimento da 1° Parcela fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCPMov2VctP);
            setFocusNext( );
         }
      }

      protected void Valid_Cpmov2vlrp( )
      {
      }

      protected void Valid_Cpmov2vlde( )
      {
      }

      protected void Valid_Cpmov2trtd( )
      {
      }

      protected void Valid_Cpmov2icmr( )
      {
      }

      protected void Valid_Cpmov2icmd( )
      {
      }

      protected void Valid_Cpmov2vlri( )
      {
      }

      protected void Valid_Cpmov2vlds( )
      {
      }

      protected void Valid_Cpmov2trta( )
      {
      }

      protected void Valid_Cpmov2vstf( )
      {
      }

      protected void Valid_Cpmov2vlrf( )
      {
         // With a zero TotQ the difference is 0; otherwise it is TCL - VlrT - VlDe + VlrF + FIPI,
         // e.g. 1000 - 900 - 50 + 20 + 10 = 80.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = 0;
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
            {
               A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
            }
            else
            {
               A2474CPMov2VlrD = 0;
            }
         }
      }

      protected void Valid_Cpmov2trtf( )
      {
      }

      protected void Valid_Cpmov2vlrs( )
      {
      }

      protected void Valid_Cpmov2trts( )
      {
         // GXt_decimal2 carries FVlr into pcp20a by reference and receives its result, so FVlr is
         // copied back only after the call.
         GXt_decimal2 = A2492CPMov2FVlr;
         // All the tax, discount, freight and treatment fields go by ref, so every one of them is
         // refreshed on screen below, including the check boxes.
         new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP);
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR);
         edtCPMov2vSTF.setValue( A9249CPMov2vSTF);
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI);
         chkCPMov2TrtA.setValue( A2490CPMov2TrtA);
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs);
         chkCPMov2TrtD.setValue( A2489CPMov2TrtD);
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe);
         chkCPMov2TrtF.setValue( A2491CPMov2TrtF);
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF);
         chkCPMov2TrtS.setValue( A5823CPMov2TrtS);
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS);
         edtCPMov2IcmD.setValue( A8285CPMov2IcmD);
         A2492CPMov2FVlr = GXt_decimal2;
         edtCPMov2FVlr.setValue( A2492CPMov2FVlr);
         edtCPMov2FVlr.setValue( A2492CPMov2FVlr);
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_V1( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // Snapshots the three header codes into their O-values after reloading the row;
         // Valid_Cpmov2ccrc compares against O2462CPMov2CCrC to decide whether to call pcp10c.
         reloadGridRow( );
         O2449CPMov2BcoC = A2449CPMov2BcoC;
         n2449CPMov2BcoC = false;
         O2454CPMov2CCuC = A2454CPMov2CCuC;
         n2454CPMov2CCuC = false;
         O2462CPMov2CCrC = A2462CPMov2CCrC;
         n2462CPMov2CCrC = false;
      }

      protected void Valid_Cpmov3par( )
      {
         // Runs when the instalment number differs from K2532CPMov3Par, or when geteqAfterKey153
         // shows that the last check failed, so a rejected value is checked again even if
         // unchanged.
         if ( ( A2532CPMov3Par != K2532CPMov3Par ) || ( geteqAfterKey153 == 1 ) )
         {
            if ( ( A2532CPMov3Par == 0 ) )
            {
               GXutil.msg( me(), "* E R R O * Parcela Invalida !!! ");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            // geteqAfterKey153 records the outcome: 0 after a clean check, 1 after any error,
            // including one raised before this method.
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey153 = 0;
            }
            else
            {
               geteqAfterKey153 = 1;
            }
         }
      }

      protected void Valid_Cpmov3dtav( )
      {
         // A filled due date before 1753-01-01 is rejected here; the empty date passes this test
         // but is rejected by the check at the end of the method.
         if ( ! ( (DateTime.MinValue==A2512CPMov3DtaV) ) && ! ( (A2512CPMov3DtaV>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // The previous due date from the O-value is stored in the grid row's old-date variable;
         // the row is refreshed only outside grid loading, then repainted once if flagged.
         AV23OldDtaVct = O2512CPMov3DtaV;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setVOldDtaVct( AV23OldDtaVct);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         if ( ( A2512CPMov3DtaV == DateTime.MinValue ) )
         {
            GXutil.msg( me(), "* E R R O * Vencimento Invalido !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3dtap( )
      {
         // Same 1753-01-01 lower bound for the payment date; an empty payment date is allowed here
         // and is checked by Valid_Cpmov3flag when the flag is "F".
         if ( ! ( (DateTime.MinValue==A2513CPMov3DtaP) ) && ! ( (A2513CPMov3DtaP>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Data Pagamento fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3vlro( )
      {
         if ( Convert.ToDecimal( 0 ) == A2509CPMov3VlrO )
         {
            GXutil.msg( me(), "* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3audj( )
      {
      }

      protected void Valid_Cpmov3flag( )
      {
         // Only "A", "F" and "C" are accepted; comparison is exact, so lower case or padded values
         // fail.
         if ( ! ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) ) )
         {
            GXutil.msg( me(), "Campo Flag fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // An instalment whose flag was "F" before and after the edit may not have its value
         // changed; the O-values supply the "before" side.
         if ( ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(O2515CPMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não é permitido Alterar Parcela Já Baixada !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // An "F" flag requires a payment date, so closing an instalment without one is an error.
         if ( ( A2513CPMov3DtaP == DateTime.MinValue ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Status da Parcela Está Fechado e Não Foi Informado a Data de Pagamento !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3chq( )
      {
         // The old cheque number comes from the O2520CPMov3Chq snapshot and is stored in the
         // current grid row.
         AV22OldNroChq = O2520CPMov3Chq;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setVOldNroChq( AV22OldNroChq);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // Since && binds tighter than ||, this reads: due date not today, OR cheque non-zero, OR
         // (bank equals the branch bank AND bank non-zero AND mode "UPD"); any of these disables
         // column 11.
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(11).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
         // The same condition forces CPMov3SaiD to "N", which is then pushed into the row and
         // later drives Valid_Cpmov3said.
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2528CPMov3SaiD = "N";
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setCPMov3SaiD( A2528CPMov3SaiD);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // A non-zero cheque on an open ("A") instalment is rejected.
         if ( ( A2520CPMov3Chq != 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Parcela Aberta e Número Cheque <> 0, Feche a Parcela");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // Clearing a cheque number that was previously non-zero is rejected; a cheque that was
         // already 0 may stay 0.
         if ( ( A2520CPMov3Chq == 0 ) && ( O2520CPMov3Chq != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Deixar o Número Cheque = 0 !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3flgc( )
      {
         // Accepted values are "A", "F" and a single space; an empty string does not match the
         // space.
         if ( ! ( ( StringUtil.StrCmp(A2527CPMov3FlgC, "A") == 0 ) || ( StringUtil.StrCmp(A2527CPMov3FlgC, "F") == 0 ) || ( StringUtil.StrCmp(A2527CPMov3FlgC, " ") == 0 ) ) )
         {
            GXutil.msg( me(), "Campo Status do Cartão de Crédito fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3said( )
      {
         // In update mode, SaiD "N" disables column 12 and zeroes CheO; outside update mode the
         // column stays enabled and CheO is left unchanged.
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(12).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(12).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2530CPMov3CheO = 0;
         }
         else
         {
            // With SaiD "S" and no CheO yet, CheO takes AV26CPMov3CheOut; a non-zero CheO is never
            // overwritten.
            if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A2530CPMov3CheO = AV26CPMov3CheOut;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setCPMov3CheO( A2530CPMov3CheO);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cpmov3audt( )
      {
      }

      protected void Valid_Cpmov3audv( )
      {
         // The audit time is stamped only in update mode when the value differs both from its
         // snapshot and from the stored audit value, so re-entering the audited amount stamps
         // nothing.
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8582CPMov3AudT = DateTimeUtil.Now( context);
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setCPMov3AudT( A8582CPMov3AudT);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // The stamped time, or any time already present, must not be before 1753-01-01 00:00:00;
         // empty passes.
         if ( ! ( (DateTime.MinValue==A8582CPMov3AudT) ) && ! ( (A8582CPMov3AudT>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GXutil.msg( me(), "Campo Data\\Hora que Alterou Valor fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // The audit user is set from AV17UsuNom under the same three conditions as the time
         // stamp.
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8583CPMov3AudU = AV17UsuNom;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setCPMov3AudU( A8583CPMov3AudU);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // A changed value also needs a non-empty justification, but only while column 5 is
         // enabled; with the column disabled the change passes without one.
         if ( ( StringUtil.StrCmp(A8581CPMov3AudJ, "") == 0 ) && ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( subSf1.getColumn(5).getEnabled() == 1 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * É Obrigatório Justificar o Motivo de Alterar o Valor da Parcela !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov3dspc( )
      {
         /* Using cursor T004R12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
         if ( (pr_default.getStatus(10) == 101) )
         {
         }
         else
         {
            A2525CPMov3DspD = T004R12_A2525CPMov3DspD[0];
            n2525CPMov3DspD = T004R12_n2525CPMov3DspD[0];
         }
         pr_default.close(10);
         if ( (pr_default.getStatus(10) == 101) )
         {
            A2525CPMov3DspD = "";
            n2525CPMov3DspD = false;
         }
         // The description is pushed into the current grid row only when the grid is not loading.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp01c__sf1)subSf1.getCurrentElement( )).setCPMov3DspD( A2525CPMov3DspD);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         pr_default.close(10);
      }

      protected void Valid_Cpmov3dspd( )
      {
         // Snapshots the current row into the O-values and into the row element; the header totals
         // O2457 and O2458 are snapshotted without a row setter. Later change checks such as those
         // in Valid_Cpmov3flag and Valid_Cpmov3audv compare against these values.
         reloadGridRow( );
         O2509CPMov3VlrO = A2509CPMov3VlrO;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3VlrO( O2509CPMov3VlrO);
         O2512CPMov3DtaV = A2512CPMov3DtaV;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3DtaV( O2512CPMov3DtaV);
         O2520CPMov3Chq = A2520CPMov3Chq;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3Chq( O2520CPMov3Chq);
         O2511CPMov3VlrD = A2511CPMov3VlrD;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3VlrD( O2511CPMov3VlrD);
         O2457CPMov2TotD = A2457CPMov2TotD;
         O2510CPMov3VlrA = A2510CPMov3VlrA;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3VlrA( O2510CPMov3VlrA);
         O2458CPMov2TotA = A2458CPMov2TotA;
         O2515CPMov3Flag = A2515CPMov3Flag;
         ((subttcp01c__sf1)subSf1.getCurrentElement( )).setOCPMov3Flag( O2515CPMov3Flag);
      }

      protected void validate_on_delete153( )
      {
         /* Save parent mode. */
         sMode153 = Gx_mode;
         Gx_mode = "DLT";
         // The checks run only if no earlier error is pending; AnyError is never reset here.
         if ( AnyError == 0 )
         {
            // Gx_mode is "DLT" at this point, so every condition that requires "UPD" is false:
            // this justification error cannot fire, and columns 11 and 12 are enabled unless
            // another term holds.
            if ( ( StringUtil.StrCmp(A8581CPMov3AudJ, "") == 0 ) && ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( subSf1.getColumn(5).getEnabled() == 1 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GXutil.msg( me(), "* E R R O * É Obrigatório Justificar o Motivo de Alterar o Valor da Parcela !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            // The old due date and cheque number are restored from the O-value snapshots so the
            // row's old-value variables match what the field validators would set.
            AV23OldDtaVct = O2512CPMov3DtaV;
            AV22OldNroChq = O2520CPMov3Chq;
            if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSf1.getColumn(11).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(11).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSf1.getColumn(12).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(12).setEnabled(1);
            }
            /* Using cursor T004R12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
            if ( (pr_default.getStatus(10) == 101) )
            {
            }
            else
            {
               A2525CPMov3DspD = T004R12_A2525CPMov3DspD[0];
               n2525CPMov3DspD = T004R12_n2525CPMov3DspD[0];
            }
            if ( (pr_default.getStatus(10) == 101) )
            {
               A2525CPMov3DspD = "";
               n2525CPMov3DspD = false;
            }
            pr_default.close(10);
         }
         // Restoring the saved mode keeps later validators seeing the parent's mode instead of
         // "DLT".
         Gx_mode = sMode153;
      }

   }
}
