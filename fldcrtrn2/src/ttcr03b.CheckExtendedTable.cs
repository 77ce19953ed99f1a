/*
 * Loads, validates and navigates one record that is looked up by three key values (A25CMEmpCod,
 * A26CMFilCod, A3432CRChACod) through numbered pr_default cursors, with the row data landing in
 * shared A fields. getEqualNoModal probes the key with GetKey6L181 to pick INS or UPD mode, then
 * getByPrimaryKey reads the row, snapshots old values into the Z fields through ZM6L181, and calls
 * Load6L181, which reads a joined row and runs OnLoadActions6L181 to recompute derived amounts.
 * CheckExtendedTable6L181 repeats those derivations and adds field checks that report through
 * pushError and AnyError. RcdFound181 is the shared found/not-found flag that lookups set and
 * callers read. Gx_mode is switched to DSP while loading and put back afterwards.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
public partial class ttcr03b : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Copies values into the Z snapshot fields according to GX_JID; any other value does nothing.
   /// For 38 or 0 outside insert mode, the source is the T006L4 buffer, so cursor 2 must already
   /// have been read, as getByPrimaryKey does. In insert mode the source is the current A fields.
   /// For -38, used after Load6L181, it copies every A field including the key and joined fields
   /// (Z25, Z26, Z1560, Z392, Z3420), which the 38 path leaves untouched.
   /// </summary>
   protected void ZM6L181( short GX_JID )
   {
      if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
      {
         // StrCmp returns 0 on a match, so this branch runs in every mode except INS and takes the
         // values just read from the database row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z3413CRChADesCh = T006L4_A3413CRChADesCh[0];
            Z3418CRChASts = T006L4_A3418CRChASts[0];
            Z3437CRChAVlrDs = T006L4_A3437CRChAVlrDs[0];
            Z2542CRChAVlr = T006L4_A2542CRChAVlr[0];
            Z3408CRChADtaVc = T006L4_A3408CRChADtaVc[0];
            Z3416CRChADtaLc = T006L4_A3416CRChADtaLc[0];
            Z3409CRChADtaBa = T006L4_A3409CRChADtaBa[0];
            Z3410CRChANom = T006L4_A3410CRChANom[0];
            Z3411CRChACodBc = T006L4_A3411CRChACodBc[0];
            Z3414CRChACodCt = T006L4_A3414CRChACodCt[0];
            Z3412CRChANroCh = T006L4_A3412CRChANroCh[0];
            Z8960CRChAFilMo = T006L4_A8960CRChAFilMo[0];
            Z3433CRChADtaMo = T006L4_A3433CRChADtaMo[0];
            Z3434CRChASeqMo = T006L4_A3434CRChASeqMo[0];
            Z3435CRChAParOr = T006L4_A3435CRChAParOr[0];
            Z3436CRChAQtdPa = T006L4_A3436CRChAQtdPa[0];
            Z3415CRChAObs = T006L4_A3415CRChAObs[0];
            Z3438CRChAVlrAc = T006L4_A3438CRChAVlrAc[0];
            Z3440CRChATxaDs = T006L4_A3440CRChATxaDs[0];
            Z3419CRChACodCl = T006L4_A3419CRChACodCl[0];
            Z3421CRChAAge = T006L4_A3421CRChAAge[0];
            Z3422CRChACpfCl = T006L4_A3422CRChACpfCl[0];
            Z3424CRChAVlrTr = T006L4_A3424CRChAVlrTr[0];
            Z3426CRChABcoCo = T006L4_A3426CRChABcoCo[0];
            Z3427CRChACpfNr = T006L4_A3427CRChACpfNr[0];
            Z7265CRChaIdx = T006L4_A7265CRChaIdx[0];
            Z8037CRChaCPrg = T006L4_A8037CRChaCPrg[0];
            Z8038CRChaCTst = T006L4_A8038CRChaCTst[0];
            Z8039CRChaCUsu = T006L4_A8039CRChaCUsu[0];
         }
         else
         {
            Z3413CRChADesCh = A3413CRChADesCh;
            Z3418CRChASts = A3418CRChASts;
            Z3437CRChAVlrDs = A3437CRChAVlrDs;
            Z2542CRChAVlr = A2542CRChAVlr;
            Z3408CRChADtaVc = A3408CRChADtaVc;
            Z3416CRChADtaLc = A3416CRChADtaLc;
            Z3409CRChADtaBa = A3409CRChADtaBa;
            Z3410CRChANom = A3410CRChANom;
            Z3411CRChACodBc = A3411CRChACodBc;
            Z3414CRChACodCt = A3414CRChACodCt;
            Z3412CRChANroCh = A3412CRChANroCh;
            Z8960CRChAFilMo = A8960CRChAFilMo;
            Z3433CRChADtaMo = A3433CRChADtaMo;
            Z3434CRChASeqMo = A3434CRChASeqMo;
            Z3435CRChAParOr = A3435CRChAParOr;
            Z3436CRChAQtdPa = A3436CRChAQtdPa;
            Z3415CRChAObs = A3415CRChAObs;
            Z3438CRChAVlrAc = A3438CRChAVlrAc;
            Z3440CRChATxaDs = A3440CRChATxaDs;
            Z3419CRChACodCl = A3419CRChACodCl;
            Z3421CRChAAge = A3421CRChAAge;
            Z3422CRChACpfCl = A3422CRChACpfCl;
            Z3424CRChAVlrTr = A3424CRChAVlrTr;
            Z3426CRChABcoCo = A3426CRChABcoCo;
            Z3427CRChACpfNr = A3427CRChACpfNr;
            Z7265CRChaIdx = A7265CRChaIdx;
            Z8037CRChaCPrg = A8037CRChaCPrg;
            Z8038CRChaCTst = A8038CRChaCTst;
            Z8039CRChaCUsu = A8039CRChaCUsu;
         }
      }
      // This snapshot also covers the key and the joined lookup values, so after a load the Z side
      // mirrors the whole A side.
      if ( GX_JID == -38 )
      {
         Z3432CRChACod = A3432CRChACod;
         Z3413CRChADesCh = A3413CRChADesCh;
         Z3418CRChASts = A3418CRChASts;
         Z3437CRChAVlrDs = A3437CRChAVlrDs;
         Z2542CRChAVlr = A2542CRChAVlr;
         Z3408CRChADtaVc = A3408CRChADtaVc;
         Z3416CRChADtaLc = A3416CRChADtaLc;
         Z3409CRChADtaBa = A3409CRChADtaBa;
         Z3410CRChANom = A3410CRChANom;
         Z3411CRChACodBc = A3411CRChACodBc;
         Z3414CRChACodCt = A3414CRChACodCt;
         Z3412CRChANroCh = A3412CRChANroCh;
         Z8960CRChAFilMo = A8960CRChAFilMo;
         Z3433CRChADtaMo = A3433CRChADtaMo;
         Z3434CRChASeqMo = A3434CRChASeqMo;
         Z3435CRChAParOr = A3435CRChAParOr;
         Z3436CRChAQtdPa = A3436CRChAQtdPa;
         Z3415CRChAObs = A3415CRChAObs;
         Z3438CRChAVlrAc = A3438CRChAVlrAc;
         Z3440CRChATxaDs = A3440CRChATxaDs;
         Z3419CRChACodCl = A3419CRChACodCl;
         Z3421CRChAAge = A3421CRChAAge;
         Z3422CRChACpfCl = A3422CRChACpfCl;
         Z3424CRChAVlrTr = A3424CRChAVlrTr;
         Z3426CRChABcoCo = A3426CRChABcoCo;
         Z3427CRChACpfNr = A3427CRChACpfNr;
         Z7265CRChaIdx = A7265CRChaIdx;
         Z8037CRChaCPrg = A8037CRChaCPrg;
         Z8038CRChaCTst = A8038CRChaCTst;
         Z8039CRChaCUsu = A8039CRChaCUsu;
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z1560CMEmpJrsMe = A1560CMEmpJrsMe;
         Z392CMFilBcoCo = A392CMFilBcoCo;
         Z3420CRChADesCl = A3420CRChADesCl;
      }
   }

   /// <summary>
   /// Runs before the modal logic. It makes display and computed fields read-only, stamps today's
   /// date, and loads two lookup values. It then calls pcr33o, which may rewrite the key and
   /// A6161CRChaX, and finally decides whether A3424 can be edited.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCRChACod.setEnabled( 0 );
      edtavTaxjrs.setEnabled( 0 );
      edtCRChADtaLc.setEnabled( 0 );
      edtCRChABcoCo.setEnabled( 0 );
      edtCRChACpfNr.setEnabled( 0 );
      edtCRChADtaMo.setEnabled( 0 );
      edtCRChASeqMo.setEnabled( 0 );
      edtCRChAParOr.setEnabled( 0 );
      edtCRChaCPrg.setEnabled( 0 );
      edtCRChaCTst.setEnabled( 0 );
      edtCRChaCUsu.setEnabled( 0 );
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      /* Using cursor T006L5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod});
      if ( (pr_default.getStatus(3) == 101) )
      {
         pushError( "Não existe 'Empresa'.");
         AnyError = 1;
         keepFocus( ) ;
         sanomodError = 1;
      }
      A1560CMEmpJrsMe = T006L5_A1560CMEmpJrsMe[0];
      pr_default.close(3);
      /* Using cursor T006L6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
      if ( (pr_default.getStatus(4) == 101) )
      {
         pushError( "Não existe 'Filiais'.");
         AnyError = 1;
         keepFocus( ) ;
         sanomodError = 1;
      }
      A392CMFilBcoCo = T006L6_A392CMFilBcoCo[0];
      pr_default.close(4);
      GXt_char1 = A6161CRChaX;
      args = new Object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod,GXt_char1} ;
      ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33o", new Object[] {context,remoteHandle, base.context}, "execute", args);
      // Values are copied back from the args array, so the external program can change the key
      // itself. The possibly new A3432CRChACod is then pushed to its edit control.
      if ( args != null && args.Length == 4)
      {
         A25CMEmpCod = (short)args[0] ;
         A26CMFilCod = (short)args[1] ;
         A3432CRChACod = (int)args[2] ;
         GXt_char1 = (String)args[3] ;
      }
      edtCRChACod.setValue( A3432CRChACod );
      A6161CRChaX = GXt_char1;
      // Only a user name that compares equal to "SUPERVISOR" makes the A3424 field editable; every
      // other value, including an empty name, disables it.
      if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
      {
         edtCRChAVlrTr.setEnabled( 0 );
      }
      else
      {
         edtCRChAVlrTr.setEnabled( 1 );
      }
   }

   /// <summary>
   /// Sets the program description and name only for an insert on the first screen pass.
   /// CheckExtendedTable6L181 sets Gx_BScreen to 1 before calling here, so that call skips this
   /// branch and assigns the same values itself.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==Gx_BScreen) )
      {
         AV37Pgmdesc = "Alteração de Cheques";
         AV35Pgmname = "TTCR03B";
         edtavPgmname.setValue( AV35Pgmname );
      }
   }

   /// <summary>
   /// Reads the record through cursor 5 (T006L7), whose row also carries the joined values A1560,
   /// A392 and A3420 with its null flag. RcdFound181 is set to 1 on a hit but left as it was on a
   /// miss.
   /// </summary>
   protected void Load6L181( )
   {
      /* Using cursor T006L7 */
      pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound181 = 1;
         A3413CRChADesCh = T006L7_A3413CRChADesCh[0];
         A3418CRChASts = T006L7_A3418CRChASts[0];
         A3437CRChAVlrDs = T006L7_A3437CRChAVlrDs[0];
         A2542CRChAVlr = T006L7_A2542CRChAVlr[0];
         A3408CRChADtaVc = T006L7_A3408CRChADtaVc[0];
         A3416CRChADtaLc = T006L7_A3416CRChADtaLc[0];
         A3409CRChADtaBa = T006L7_A3409CRChADtaBa[0];
         A3410CRChANom = T006L7_A3410CRChANom[0];
         A3411CRChACodBc = T006L7_A3411CRChACodBc[0];
         A3414CRChACodCt = T006L7_A3414CRChACodCt[0];
         A3412CRChANroCh = T006L7_A3412CRChANroCh[0];
         A8960CRChAFilMo = T006L7_A8960CRChAFilMo[0];
         A3433CRChADtaMo = T006L7_A3433CRChADtaMo[0];
         A3434CRChASeqMo = T006L7_A3434CRChASeqMo[0];
         A3435CRChAParOr = T006L7_A3435CRChAParOr[0];
         A3436CRChAQtdPa = T006L7_A3436CRChAQtdPa[0];
         A3415CRChAObs = T006L7_A3415CRChAObs[0];
         A1560CMEmpJrsMe = T006L7_A1560CMEmpJrsMe[0];
         A3438CRChAVlrAc = T006L7_A3438CRChAVlrAc[0];
         A3440CRChATxaDs = T006L7_A3440CRChATxaDs[0];
         A3419CRChACodCl = T006L7_A3419CRChACodCl[0];
         A3421CRChAAge = T006L7_A3421CRChAAge[0];
         A3422CRChACpfCl = T006L7_A3422CRChACpfCl[0];
         A3424CRChAVlrTr = T006L7_A3424CRChAVlrTr[0];
         A392CMFilBcoCo = T006L7_A392CMFilBcoCo[0];
         A3426CRChABcoCo = T006L7_A3426CRChABcoCo[0];
         A3427CRChACpfNr = T006L7_A3427CRChACpfNr[0];
         A7265CRChaIdx = T006L7_A7265CRChaIdx[0];
         A8037CRChaCPrg = T006L7_A8037CRChaCPrg[0];
         A8038CRChaCTst = T006L7_A8038CRChaCTst[0];
         A8039CRChaCUsu = T006L7_A8039CRChaCUsu[0];
         A3420CRChADesCl = T006L7_A3420CRChADesCl[0];
         n3420CRChADesCl = T006L7_n3420CRChADesCl[0];
         // Snapshot taken after all A fields are filled, so the Z fields hold the loaded row as
         // the baseline for later comparison.
         ZM6L181( -38) ;
      }
      pr_default.close(5);
      // Runs whether or not a row was found, so the derived values are recomputed from whatever
      // the A fields hold at this point.
      OnLoadActions6L181( ) ;
   }

   /// <summary>
   /// Recomputes the derived display values from the loaded fields: day count, rate amount,
   /// discount, default description, status and final amount. CheckExtendedTable6L181 repeats the
   /// same formulas, so a change here needs the same change there.
   /// </summary>
   protected void OnLoadActions6L181( )
   {
      AV37Pgmdesc = "Alteração de Cheques";
      AV35Pgmname = "TTCR03B";
      edtavPgmname.setValue( AV35Pgmname );
      // The day count is non-zero only when A3409 is set (not DateTime.MinValue) and A3408 is
      // later. If DDiff yields 9 for the two dates, A3439 is 9; an empty or later A3409 gives 0.
      if ( A3408CRChADtaVc > A3409CRChADtaBa && ! (DateTime.MinValue==A3409CRChADtaBa) )
      {
         A3439CRChAQtdDi = DateTimeUtil.DDiff( A3408CRChADtaVc, A3409CRChADtaBa);
         edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
      }
      else
      {
         A3439CRChAQtdDi = 0;
         edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
      }
      if ( A3439CRChAQtdDi != 0 )
      {
         // The rate is spread over a 30-day base and scaled by the day count: a rate of 3 over 9
         // days gives 3 / 30 * 9 = 0.9.
         AV23TaxJrs = A3440CRChATxaDs/ (decimal)(30) * A3439CRChAQtdDi;
         edtavTaxjrs.setValue( AV23TaxJrs );
      }
      else if ( A3439CRChAQtdDi == 0 )
      {
         AV23TaxJrs = 0;
         edtavTaxjrs.setValue( AV23TaxJrs );
      }
      if ( A3439CRChAQtdDi != 0 )
      {
         // The amount times that percentage, rounded to 2 places. For 1000 with rate 3 over 9 days
         // this is 1000 * 0.9 / 100 = 9.00. When the day count is 0, A3437 keeps its previous
         // value.
         A3437CRChAVlrDs = NumberUtil.Round( A2542CRChAVlr * (A3440CRChATxaDs/ (decimal)(30) * A3439CRChAQtdDi/ (decimal)(100)), 2);
         edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
      }
      // A description that is empty after trimming trailing blanks falls back to AV22CRChADesCh.
      if ( StringUtil.StrCmp(StringUtil.RTrim( A3413CRChADesCh), "") == 0 )
      {
         A3413CRChADesCh = AV22CRChADesCh;
         edtCRChADesCh.setValue( A3413CRChADesCh );
      }
      if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
      {
         AV25Cha18 = A3422CRChACpfCl;
      }
      // Any non-empty A3409 date forces the status to "F", whatever status was stored.
      if ( ! (DateTime.MinValue==A3409CRChADtaBa) )
      {
         A3418CRChASts = "F";
         cmbCRChASts.setValue( A3418CRChASts );
      }
      // Final amount is base minus discount plus A3438: 1000 - 9.00 + 5 gives 996.00.
      A3441CRChAVlrAp = A2542CRChAVlr - A3437CRChAVlrDs + A3438CRChAVlrAc;
      edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
   }

   /// <summary>
   /// Validates the current field values and recomputes the derived ones. Every check runs even
   /// after an earlier one fails, so several errors can be queued; AnyError stays 1 once set, and
   /// each failure moves focus to its field.
   /// </summary>
   protected void CheckExtendedTable6L181( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV37Pgmdesc = "Alteração de Cheques";
      AV35Pgmname = "TTCR03B";
      edtavPgmname.setValue( AV35Pgmname );
      /* Using cursor T006L2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A3419CRChACodCl});
      if ( (pr_default.getStatus(0) != 101) )
      {
         A3420CRChADesCl = T006L2_A3420CRChADesCl[0];
         n3420CRChADesCl = T006L2_n3420CRChADesCl[0];
      }
      else
      {
         A3420CRChADesCl = "";
         edtCRChADesCl.setValue( A3420CRChADesCl );
         n3420CRChADesCl = false;
      }
      pr_default.close(0);
      if ( A2542CRChAVlr <= Convert.ToDecimal(0) )
      {
         pushError( "* E R R O * Valor Inválido !!!");
         AnyError = 1;
         setNextFocus( edtCRChAVlr );
      }
      // An empty date (DateTime.MinValue) is allowed; any other date must be on or after
      // 1753-01-01.
      if ( ! (DateTime.MinValue==A3408CRChADtaVc) && ! ( A3408CRChADtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         pushError( "Campo Data de Vencimento fora do intervalo");
         AnyError = 1;
         setNextFocus( edtCRChADtaVc );
      }
      if ( A3408CRChADtaVc > A3409CRChADtaBa && ! (DateTime.MinValue==A3409CRChADtaBa) )
      {
         A3439CRChAQtdDi = DateTimeUtil.DDiff( A3408CRChADtaVc, A3409CRChADtaBa);
         edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
      }
      else
      {
         A3439CRChAQtdDi = 0;
         edtCRChAQtdDi.setValue( A3439CRChAQtdDi );
      }
      if ( A3439CRChAQtdDi != 0 )
      {
         AV23TaxJrs = A3440CRChATxaDs/ (decimal)(30) * A3439CRChAQtdDi;
         edtavTaxjrs.setValue( AV23TaxJrs );
      }
      else if ( A3439CRChAQtdDi == 0 )
      {
         AV23TaxJrs = 0;
         edtavTaxjrs.setValue( AV23TaxJrs );
      }
      if ( A3439CRChAQtdDi != 0 )
      {
         A3437CRChAVlrDs = NumberUtil.Round( A2542CRChAVlr * (A3440CRChATxaDs/ (decimal)(30) * A3439CRChAQtdDi/ (decimal)(100)), 2);
         edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( A3413CRChADesCh), "") == 0 )
      {
         A3413CRChADesCh = AV22CRChADesCh;
         edtCRChADesCh.setValue( A3413CRChADesCh );
      }
      // A past due date only shows a message; it does not set AnyError, so it never blocks saving.
      if ( A3408CRChADtaVc < DateTimeUtil.Today( context) )
      {
         com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Data Vencimento Menor que a Data de Hoje !!!");
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3410CRChANom), "") == 0 ) )
      {
         pushError( "* E R R O * Emitente Inválido !!!");
         AnyError = 1;
         setNextFocus( edtCRChANom );
      }
      if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
      {
         AV25Cha18 = A3422CRChACpfCl;
      }
      // The external check is skipped for an empty A3422. It returns AV24Flg, and 1 in that flag
      // is reported below as an invalid value.
      if ( ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 ) )
      {
         args = new Object[] {AV25Cha18,AV24Flg,"S"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3)
         {
            AV25Cha18 = (String)args[0] ;
            AV24Flg = (short)args[1] ;
         }
      }
      if ( ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 ) && ( AV24Flg == 1 ) )
      {
         pushError( "* E R R O * CPF Inválido !!!");
         AnyError = 1;
         setNextFocus( edtCRChACpfCl );
      }
      // Runs even when A3422 is empty and may rewrite both A3422 and the numeric A3427 from the
      // returned arguments.
      args = new Object[] {A3422CRChACpfCl,A3427CRChACpfNr} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 2)
      {
         A3422CRChACpfCl = (String)args[0] ;
         A3427CRChACpfNr = (long)args[1] ;
      }
      if ( ! (DateTime.MinValue==A3409CRChADtaBa) && ! ( A3409CRChADtaBa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         pushError( "Campo Data Baixa fora do intervalo");
         AnyError = 1;
         setNextFocus( edtCRChADtaBa );
      }
      if ( ! (DateTime.MinValue==A3409CRChADtaBa) )
      {
         A3418CRChASts = "F";
         cmbCRChASts.setValue( A3418CRChASts );
      }
      if ( ( ( StringUtil.StrCmp(A3418CRChASts, "") == 0 ) || ( StringUtil.StrCmp(A3418CRChASts, "D") == 0 ) ) && ! (DateTime.MinValue==A3409CRChADtaBa) )
      {
         pushError( "* E R R O * Não é Possivel Lançar Esse Status Com Data da Baixa Lançada !!!");
         AnyError = 1;
         setNextFocus( edtCRChADtaBa );
      }
      A3441CRChAVlrAp = A2542CRChAVlr - A3437CRChAVlrDs + A3438CRChAVlrAc;
      edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
   }

   /// <summary>
   /// Closes cursor 0, the description lookup opened by CheckExtendedTable6L181.
   /// </summary>
   protected void CloseExtendedTableCursors6L181( )
   {
      pr_default.close(0);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Existence probe only: runs cursor 6 on the three key values and sets RcdFound181 to 1 or 0
   /// without loading any other field.
   /// </summary>
   protected void GetKey6L181( )
   {
      /* Using cursor T006L8 */
      pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( (pr_default.getStatus(6) != 101) )
      {
         RcdFound181 = 1;
      }
      else
      {
         RcdFound181 = 0;
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Reads the full row through cursor 2 (T006L4). A hit requires a status other than 101 and all
   /// three returned key columns equal to the requested ones. A miss resets the non-key fields.
   /// Either way the mode is restored and K3432CRChACod records the requested code.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T006L4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( (pr_default.getStatus(2) != 101) && ( T006L4_A3432CRChACod[0] == A3432CRChACod ) && ( T006L4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006L4_A26CMFilCod[0] == A26CMFilCod ) )
      {
         // Called before the A fields are overwritten. In insert mode ZM6L181 copies from the A
         // fields, so calling it later would snapshot the new row instead of the prior values.
         ZM6L181( 38) ;
         RcdFound181 = 1;
         A3413CRChADesCh = T006L4_A3413CRChADesCh[0];
         A3418CRChASts = T006L4_A3418CRChASts[0];
         A3437CRChAVlrDs = T006L4_A3437CRChAVlrDs[0];
         A2542CRChAVlr = T006L4_A2542CRChAVlr[0];
         A3408CRChADtaVc = T006L4_A3408CRChADtaVc[0];
         A3416CRChADtaLc = T006L4_A3416CRChADtaLc[0];
         A3409CRChADtaBa = T006L4_A3409CRChADtaBa[0];
         A3410CRChANom = T006L4_A3410CRChANom[0];
         A3411CRChACodBc = T006L4_A3411CRChACodBc[0];
         A3414CRChACodCt = T006L4_A3414CRChACodCt[0];
         A3412CRChANroCh = T006L4_A3412CRChANroCh[0];
         A8960CRChAFilMo = T006L4_A8960CRChAFilMo[0];
         A3433CRChADtaMo = T006L4_A3433CRChADtaMo[0];
         A3434CRChASeqMo = T006L4_A3434CRChASeqMo[0];
         A3435CRChAParOr = T006L4_A3435CRChAParOr[0];
         A3436CRChAQtdPa = T006L4_A3436CRChAQtdPa[0];
         A3415CRChAObs = T006L4_A3415CRChAObs[0];
         A3438CRChAVlrAc = T006L4_A3438CRChAVlrAc[0];
         A3440CRChATxaDs = T006L4_A3440CRChATxaDs[0];
         A3419CRChACodCl = T006L4_A3419CRChACodCl[0];
         A3421CRChAAge = T006L4_A3421CRChAAge[0];
         A3422CRChACpfCl = T006L4_A3422CRChACpfCl[0];
         A3424CRChAVlrTr = T006L4_A3424CRChAVlrTr[0];
         A3426CRChABcoCo = T006L4_A3426CRChABcoCo[0];
         A3427CRChACpfNr = T006L4_A3427CRChACpfNr[0];
         A7265CRChaIdx = T006L4_A7265CRChaIdx[0];
         A8037CRChaCPrg = T006L4_A8037CRChaCPrg[0];
         A8038CRChaCTst = T006L4_A8038CRChaCTst[0];
         A8039CRChaCUsu = T006L4_A8039CRChaCUsu[0];
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z3432CRChACod = A3432CRChACod;
         sMode181 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load6L181( ) ;
         // If AnyError is 1 at this point, whatever set it, the found record is discarded: the
         // flag drops to 0 and the non-key fields are re-initialised.
         if ( AnyError == 1 )
         {
            RcdFound181 = 0;
            InitializeNonKey6L181( ) ;
         }
         Gx_mode = sMode181;
      }
      else
      {
         RcdFound181 = 0;
         InitializeNonKey6L181( ) ;
         sMode181 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode181;
      }
      K3432CRChACod = A3432CRChACod;
      pr_default.close(2);
   }

   /// <summary>
   /// Chooses the mode from the key probe, then loads. For a key with no row, GetKey6L181 gives 0,
   /// the mode becomes INS, and getByPrimaryKey takes its not-found branch and clears the non-key
   /// fields.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey6L181( ) ;
      if ( RcdFound181 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
      }
      getByPrimaryKey( ) ;
   }

   protected void move_next( )
   {
      // Cleared first, so an empty cursor or a failed match leaves the flag at 0.
      RcdFound181 = 0;
      /* Using cursor T006L9 */
      pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( (pr_default.getStatus(7) != 101) )
      {
         // Skips rows whose three key values all equal the current key, stopping at the first
         // differing row or at the end of the cursor.
         while ( (pr_default.getStatus(7) != 101) && ( T006L9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006L9_A26CMFilCod[0] == A26CMFilCod ) && ( T006L9_A3432CRChACod[0] == A3432CRChACod ) )
         {
            pr_default.readNext(7);
         }
         if ( (pr_default.getStatus(7) != 101) && ( T006L9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006L9_A26CMFilCod[0] == A26CMFilCod ) && ( T006L9_A3432CRChACod[0] == A3432CRChACod ) )
         {
            RcdFound181 = 1;
         }
      }
      pr_default.close(7);
   }

   protected void move_previous( )
   {
      // Cleared first, so an empty cursor or a failed match leaves the flag at 0.
      RcdFound181 = 0;
      /* Using cursor T006L10 */
      pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
      if ( (pr_default.getStatus(8) != 101) )
      {
         // Same skip loop as move_next, run over cursor 8 (T006L10) with the same three key
         // values.
         while ( (pr_default.getStatus(8) != 101) && ( T006L10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006L10_A26CMFilCod[0] == A26CMFilCod ) && ( T006L10_A3432CRChACod[0] == A3432CRChACod ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( T006L10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006L10_A26CMFilCod[0] == A26CMFilCod ) && ( T006L10_A3432CRChACod[0] == A3432CRChACod ) )
         {
            RcdFound181 = 1;
         }
      }
      pr_default.close(8);
   }
}

}
