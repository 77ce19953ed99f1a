/*
 * Loads, navigates and commits the header row of a GXTransaction form, plus the subfile of lines
 * under it. Rows are keyed by A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo through numbered
 * pr_default cursors. getByPrimaryKey copies a found row into the A fields and snapshots the key
 * into the Z fields. btn_enter and btn_delete compare the current key with that snapshot to choose
 * between insert, update, delete or an error. Before each write, the aggregate fields are reset
 * from their X values through the O set. Gx_mode, RcdFound212, AnyError and the Z snapshot are
 * shared across all these steps, so a key must be read before it can be updated or deleted.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the current aggregate A fields into the O set and shows the program name. It then
      /// applies the load-time screen rules: the customer lock, the salesperson default and the
      /// AV80MaoObr default.
      /// </summary>
      protected void OnLoadActionsGO212( )
      {
         O7598CROrc1TtCu = A7598CROrc1TtCu ;
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         AV142Pgmdesc = "Orçamento \\ O.S. (= TTCR19A Salvando por PROC)" ;
         AV140Pgmname = "TTCR19A9" ;
         ((GUIObject) edtavPgmname ).setValue(  AV140Pgmname );
         // The customer field is locked when AV39CRCliCod is set, or when an existing row already
         // carries A3785CROrc1CliC. For example, AV39CRCliCod 0, A3785CROrc1CliC 5 and mode "UPD"
         // disable the field, while the same values in "INS" leave it enabled.
         if ( ( AV39CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
         {
            ((GUIObject) edtCROrc1Cli ).setEnabled(  0 );
         }
         else
         {
            ((GUIObject) edtCROrc1Cli ).setEnabled(  1 );
         }
         // Only on insert, and only while A3803CROrc1Ven is still empty, is it filled from
         // AV103UsuNom, and only when AV9AssumirVend is "S". A value the user already typed is
         // kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV9AssumirVend, "S") == 0 ) )
         {
            A3803CROrc1Ven = AV103UsuNom ;
            ((GUIObject) edtCROrc1Ven ).setValue(  A3803CROrc1Ven );
         }
         // The default "S" is applied only on insert, only to a blank AV80MaoObr, and only while
         // Gx_BScreen is 0.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80MaoObr), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV80MaoObr = "S" ;
            ((GUIObject) chkavMaoobr ).setValue(  AV80MaoObr );
         }
      }

      /// <summary>
      /// Runs the validation pass. It restores both the O and A aggregates from X, sets Gx_BScreen,
      /// runs standaloneModal, repeats the load-time screen rules, then runs the field checks. A
      /// failing check pushes a message, sets AnyError to 1 and moves focus, but later checks still
      /// run, so several errors can be queued at once.
      /// </summary>
      protected void CheckExtendedTableGO212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite ;
         O7598CROrc1TtCu = X7598CROrc1TtCu ;
         O3797CROrc1TotD = X3797CROrc1TotD ;
         O3790CROrc1TotP = X3790CROrc1TotP ;
         O3789CROrc1TotC = X3789CROrc1TotC ;
         O3793CROrc1Qtd = X3793CROrc1Qtd ;
         A3801CROrc1Ite = X3801CROrc1Ite ;
         A7598CROrc1TtCu = X7598CROrc1TtCu ;
         A3797CROrc1TotD = X3797CROrc1TotD ;
         A3790CROrc1TotP = X3790CROrc1TotP ;
         A3789CROrc1TotC = X3789CROrc1TotC ;
         A3793CROrc1Qtd = X3793CROrc1Qtd ;
         // Setting Gx_BScreen to 1 before standaloneModal also means the AV80MaoObr default at the
         // end of this method cannot fire here.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV142Pgmdesc = "Orçamento \\ O.S. (= TTCR19A Salvando por PROC)" ;
         AV140Pgmname = "TTCR19A9" ;
         ((GUIObject) edtavPgmname ).setValue(  AV140Pgmname );
         if ( ( AV39CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
         {
            ((GUIObject) edtCROrc1Cli ).setEnabled(  0 );
         }
         else
         {
            ((GUIObject) edtCROrc1Cli ).setEnabled(  1 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV9AssumirVend, "S") == 0 ) )
         {
            A3803CROrc1Ven = AV103UsuNom ;
            ((GUIObject) edtCROrc1Ven ).setValue(  A3803CROrc1Ven );
         }
         // An empty date (DateTime.MinValue) passes, and so does any date on or after the
         // year-1753 bound built by YMDToD. A date in year 1700, for example, is rejected.
         if ( ! ( ( DateTime.MinValue == A5411CROrc1DtaP ) ) && ! ( (DateTime.MinValue==A5411CROrc1DtaP) || (( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ))) )
         {
            pushError("Campo Data Previsão de Venda fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCROrc1DtaP) ;
         }
         // A day count without a date is rejected. For example, A5442CROrc1DiaP of 30 with an
         // empty A5411CROrc1DtaP raises this error, while a day count of 0 with an empty date
         // passes.
         if ( ( DateTime.MinValue == A5411CROrc1DtaP ) && ( A5442CROrc1DiaP != 0 ) )
         {
            pushError("* E R R O * Foi Informado Dias para Próximo Faturamento, Mas Não Informado a Data de Previsão Faturamento !!!");
            AnyError = 1;
            setNextFocus( edtCROrc1DtaP) ;
         }
         // An empty A3783CROrc1Cli is always rejected, whatever the mode.
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) )
         {
            pushError("* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCROrc1Cli) ;
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80MaoObr), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV80MaoObr = "S" ;
            ((GUIObject) chkavMaoobr ).setValue(  AV80MaoObr );
         }
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void CloseExtendedTableCursorsGO212( )
      {
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row exists for the three-part key using cursor 9, without reading any
      /// columns. btn_enter relies on the RcdFound212 result to choose between insert and update.
      /// </summary>
      protected void GetKeyGO212( )
      {
         /* Using cursor T00GO9 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Any status other than 101 counts as a row found.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound212 = 1 ;
         }
         else
         {
            RcdFound212 = 0 ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the row for the current key with cursor 4, copies its columns into the A fields,
      /// then rebuilds the line subfile. A row is accepted only if its key columns and
      /// A3803CROrc1Ven all equal the current values, so a row with a different A3803CROrc1Ven is
      /// treated as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GO6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00GO6_A3803CROrc1Ven[0], A3803CROrc1Ven) == 0 ) && ( T00GO6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GO6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GO6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMGO212( 87) ;
            RcdFound212 = 1 ;
            A3783CROrc1Cli = T00GO6_A3783CROrc1Cli[0] ;
            A3785CROrc1CliC = T00GO6_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T00GO6_A3787CROrc1Obs[0] ;
            A3784CROrc1TabP = T00GO6_A3784CROrc1TabP[0] ;
            A3792CROrc1PrcM = T00GO6_A3792CROrc1PrcM[0] ;
            A3795CROrc1Cod = T00GO6_A3795CROrc1Cod[0] ;
            A3786CROrc1CotD = T00GO6_A3786CROrc1CotD[0] ;
            A3788CROrc1Gar = T00GO6_A3788CROrc1Gar[0] ;
            A3791CROrc1IndA = T00GO6_A3791CROrc1IndA[0] ;
            A3794CROrc1Sts = T00GO6_A3794CROrc1Sts[0] ;
            A3796CROrc1DtaV = T00GO6_A3796CROrc1DtaV[0] ;
            A3798CROrc1Eqp = T00GO6_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T00GO6_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T00GO6_A3800CROrc1End[0] ;
            A3975CROrc1Tel = T00GO6_A3975CROrc1Tel[0] ;
            A3801CROrc1Ite = T00GO6_A3801CROrc1Ite[0] ;
            A3802CROrc1Tip = T00GO6_A3802CROrc1Tip[0] ;
            A3804CROrc1Ven2 = T00GO6_A3804CROrc1Ven2[0] ;
            A3805CROrc1CM1 = T00GO6_A3805CROrc1CM1[0] ;
            A5411CROrc1DtaP = T00GO6_A5411CROrc1DtaP[0] ;
            A5442CROrc1DiaP = T00GO6_A5442CROrc1DiaP[0] ;
            A3926CROrc1VlrF = T00GO6_A3926CROrc1VlrF[0] ;
            A3937CrOrc1NF = T00GO6_A3937CrOrc1NF[0] ;
            A6907CROrc1Cha3 = T00GO6_A6907CROrc1Cha3[0] ;
            // O3801CROrc1Ite starts from the loaded value so that later comparisons begin at the
            // stored count.
            O3801CROrc1Ite = A3801CROrc1Ite ;
            // This key snapshot is what btn_enter and btn_delete compare against to detect a key
            // edited since the load.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // The caller's mode is saved and "DSP" is forced while LoadGO212 runs. The saved mode
            // is restored afterwards, even when LoadGO212 reports an error.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            ((GUIObject) edtavMode ).setValue(  Gx_mode );
            LoadGO212( ) ;
            // If LoadGO212 fails, the row is downgraded to not found and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0 ;
               InitializeNonKeyGO212( ) ;
            }
            Gx_mode = sMode212;
            ((GUIObject) edtavMode ).setValue(  Gx_mode );
         }
         else
         {
            // For a missing row, the non-key fields are cleared and standaloneModal runs under
            // "DSP" before the caller's mode returns.
            RcdFound212 = 0 ;
            InitializeNonKeyGO212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            ((GUIObject) edtavMode ).setValue(  Gx_mode );
            standaloneModal( ) ;
            Gx_mode = sMode212;
            ((GUIObject) edtavMode ).setValue(  Gx_mode );
         }
         // Records the key that was just read.
         K3566CROrcDtaHo = A3566CROrcDtaHo ;
         pr_default.close(4);
         hasData = 0;
         // The subfile field is swapped for a fresh object while rows are added. endLoad receives
         // the built object, and the previous one, held in i, is put back at the end.
         subSf1.startLoad();
         subttcr19a9__sf1 i;
         this.subttcr19a9__sf1 = new subttcr19a9__sf1() ;
         // Lines are read only for a found header. Each scanned line is loaded, its line and
         // header aggregates are copied into the O set, and then it is appended with AddRowGO213.
         if ( RcdFound212 == 1 )
         {
            ScanStartGO213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyGO213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite ;
               O7603CROrc2Tot_ = A7603CROrc2Tot_ ;
               O7598CROrc1TtCu = A7598CROrc1TtCu ;
               O3821CROrc2TotD = A3821CROrc2TotD ;
               O3797CROrc1TotD = A3797CROrc1TotD ;
               O3815CROrc2TotP = A3815CROrc2TotP ;
               O3790CROrc1TotP = A3790CROrc1TotP ;
               O3813CROrc2TotC = A3813CROrc2TotC ;
               O3789CROrc1TotC = A3789CROrc1TotC ;
               O3810CROrc2Qtd = A3810CROrc2Qtd ;
               O3793CROrc1Qtd = A3793CROrc1Qtd ;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
               O7549CROrc1Mrg2 = A7549CROrc1Mrg2 ;
               O3806CROrc1VlrL = A3806CROrc1VlrL ;
               AddRowGO213( ) ;
               ScanNextGO213( ) ;
            }
            ScanEndGO213( ) ;
         }
         i = this.subttcr19a9__sf1;
         this.subttcr19a9__sf1 = new subttcr19a9__sf1() ;
         oldMode = Gx_mode;
         // When no line was read, the extra row prepared by InitAllGO213, standaloneModalGO213 and
         // variablesToSubfile29 is built under "INS". oldMode is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
            ((GUIObject) edtavMode ).setValue(  Gx_mode );
         }
         InitAllGO213( ) ;
         standaloneModalGO213( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         ((GUIObject) edtavMode ).setValue(  Gx_mode );
         subSf1.endLoad(this.subttcr19a9__sf1);
         this.subttcr19a9__sf1 = i ;
      }

      /// <summary>
      /// The final RcdFound212 is the one set by getByPrimaryKey, which replaces the result of the
      /// probe.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGO212( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Clears RcdFound212, then opens cursor 10 with the key and A3803CROrc1Ven. It advances past
      /// every row matching all four current values and always closes the cursor.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T00GO14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3803CROrc1Ven});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00GO14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GO14_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T00GO14_A3803CROrc1Ven[0], A3803CROrc1Ven) == 0 ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00GO14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GO14_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T00GO14_A3803CROrc1Ven[0], A3803CROrc1Ven) == 0 ) )
            {
               RcdFound212 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Works like move_next but uses cursor 11. RcdFound212 is cleared first, and cursor 11 is
      /// closed on every path.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T00GO15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3803CROrc1Ven});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00GO15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GO15_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T00GO15_A3803CROrc1Ven[0], A3803CROrc1Ven) == 0 ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00GO15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GO15_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( StringUtil.StrCmp(T00GO15_A3803CROrc1Ven[0], A3803CROrc1Ven) == 0 ) )
            {
               RcdFound212 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Deletion is handed to btn_delete, which returns without the error reset and focus handling
      /// at the end of this method.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
               cleanup();
            return  ;
         }
         // The key is probed first, so RcdFound212 reflects the database before any branch is
         // chosen.
         nKeyPressed = 1;
         GetKeyGO212( ) ;
         // Branch order is as follows. "INS" always inserts. A found row with an unchanged key is
         // updated. A found row whose key changed gives GXM_getbeforeupd. A missing row with a
         // changed key is inserted. A missing row with an unchanged key gives GXM_recdeleted in
         // "UPD" and is inserted in any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before every write, the O aggregates are reset from X and the A fields from O, and
            // the screen controls are refreshed. A3807CROrc1Mrg1, A7549CROrc1Mrg2 and
            // A3806CROrc1VlrL take their O values as they stand, without an X reset.
            O3801CROrc1Ite = X3801CROrc1Ite ;
            O7598CROrc1TtCu = X7598CROrc1TtCu ;
            O3797CROrc1TotD = X3797CROrc1TotD ;
            O3790CROrc1TotP = X3790CROrc1TotP ;
            O3789CROrc1TotC = X3789CROrc1TotC ;
            O3793CROrc1Qtd = X3793CROrc1Qtd ;
            A3801CROrc1Ite = O3801CROrc1Ite;
            ((GUIObject) edtCROrc1Ite ).setValue(  (long)A3801CROrc1Ite );
            A7598CROrc1TtCu = O7598CROrc1TtCu;
            A3797CROrc1TotD = O3797CROrc1TotD;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
            edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            setNextFocus( edtCROrcDtaHo) ;
            InsertGO212( ) ;
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // For example, after loading one key and typing another existing key, the update is
               // refused until that row is read first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo) ;
               }
               else
               {
                  O3801CROrc1Ite = X3801CROrc1Ite ;
                  O7598CROrc1TtCu = X7598CROrc1TtCu ;
                  O3797CROrc1TotD = X3797CROrc1TotD ;
                  O3790CROrc1TotP = X3790CROrc1TotP ;
                  O3789CROrc1TotC = X3789CROrc1TotC ;
                  O3793CROrc1Qtd = X3793CROrc1Qtd ;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  ((GUIObject) edtCROrc1Ite ).setValue(  (long)A3801CROrc1Ite );
                  A7598CROrc1TtCu = O7598CROrc1TtCu;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD );
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
                  edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  /* Update record */
                  UpdateGO212( ) ;
                  setNextFocus( edtCROrcDtaHo) ;
               }
            }
            else
            {
               // A key that differs from the snapshot and matches no row is taken as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  O3801CROrc1Ite = X3801CROrc1Ite ;
                  O7598CROrc1TtCu = X7598CROrc1TtCu ;
                  O3797CROrc1TotD = X3797CROrc1TotD ;
                  O3790CROrc1TotP = X3790CROrc1TotP ;
                  O3789CROrc1TotC = X3789CROrc1TotC ;
                  O3793CROrc1Qtd = X3793CROrc1Qtd ;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  ((GUIObject) edtCROrc1Ite ).setValue(  (long)A3801CROrc1Ite );
                  A7598CROrc1TtCu = O7598CROrc1TtCu;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD );
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
                  edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  setNextFocus( edtCROrcDtaHo) ;
                  InsertGO212( ) ;
               }
               else
               {
                  // In "UPD", an unchanged key with no row left in the table is reported instead
                  // of being silently inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo) ;
                  }
                  else
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite ;
                     O7598CROrc1TtCu = X7598CROrc1TtCu ;
                     O3797CROrc1TotD = X3797CROrc1TotD ;
                     O3790CROrc1TotP = X3790CROrc1TotP ;
                     O3789CROrc1TotC = X3789CROrc1TotC ;
                     O3793CROrc1Qtd = X3793CROrc1Qtd ;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     ((GUIObject) edtCROrc1Ite ).setValue(  (long)A3801CROrc1Ite );
                     A7598CROrc1TtCu = O7598CROrc1TtCu;
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD );
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     edtCROrc1TotC.setValue( A3789CROrc1TotC );
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                     A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
                     edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                     setNextFocus( edtCROrcDtaHo) ;
                     InsertGO212( ) ;
                  }
               }
            }
         }
         // Runs after every branch. The second handleErrors call happens only when sanomodError is
         // 0. AnyError is then cleared so the next action starts without a pending error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         // With loopOnce set, the form is cleaned up after a single action.
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Refuses to delete unless the key still matches the Z snapshot taken when the row was read.
      /// Otherwise it resets the aggregates the same way as btn_enter, deletes, and runs
      /// handleErrors and AfterTrn.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo) ;
         }
         else
         {
            O3801CROrc1Ite = X3801CROrc1Ite ;
            O7598CROrc1TtCu = X7598CROrc1TtCu ;
            O3797CROrc1TotD = X3797CROrc1TotD ;
            O3790CROrc1TotP = X3790CROrc1TotP ;
            O3789CROrc1TotC = X3789CROrc1TotC ;
            O3793CROrc1Qtd = X3793CROrc1Qtd ;
            A3801CROrc1Ite = O3801CROrc1Ite;
            ((GUIObject) edtCROrc1Ite ).setValue(  (long)A3801CROrc1Ite );
            A7598CROrc1TtCu = O7598CROrc1TtCu;
            A3797CROrc1TotD = O3797CROrc1TotD;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
            edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCROrcDtaHo) ;
         }
         // The trailing handleErrors and focus steps run on both the refused and the deleting
         // paths.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Skipped entirely in "INS". Otherwise it re-reads the row with cursor 3 and compares every
      /// Z column with the stored value.
      /// </summary>
      protected void CheckOptimisticConcurrencyGO212( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00GO5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Status 103 is reported with the GXM_lock message and focus stays put. No column
            // comparison happens in that case.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch through the chained checks, so only the last block
               // pushes GXM_waschg. A missing row (status 101) counts as a mismatch too.
               Gx_longc = false;
               // For example, if the stored A3787CROrc1Obs no longer equals Z3787CROrc1Obs,
               // Gx_longc becomes true here and the final block raises GXM_waschg.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T00GO5_A3803CROrc1Ven[0]) != 0 ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00GO5_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T00GO5_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00GO5_A3787CROrc1Obs[0]) != 0 ) || ( Z3784CROrc1TabP != T00GO5_A3784CROrc1TabP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3792CROrc1PrcM != T00GO5_A3792CROrc1PrcM[0] ) || ( Z3795CROrc1Cod != T00GO5_A3795CROrc1Cod[0] ) || ( Z3786CROrc1CotD != T00GO5_A3786CROrc1CotD[0] ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00GO5_A3788CROrc1Gar[0]) != 0 ) || ( Z3791CROrc1IndA != T00GO5_A3791CROrc1IndA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00GO5_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T00GO5_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T00GO5_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00GO5_A3799CROrc1Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T00GO5_A3800CROrc1End[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3975CROrc1Tel, T00GO5_A3975CROrc1Tel[0]) != 0 ) || ( Z3801CROrc1Ite != T00GO5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T00GO5_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T00GO5_A3804CROrc1Ven2[0]) != 0 ) || ( StringUtil.StrCmp(Z3805CROrc1CM1, T00GO5_A3805CROrc1CM1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5411CROrc1DtaP != T00GO5_A5411CROrc1DtaP[0] ) || ( Z5442CROrc1DiaP != T00GO5_A5442CROrc1DiaP[0] ) || ( Z3926CROrc1VlrF != T00GO5_A3926CROrc1VlrF[0] ) || ( Z3937CrOrc1NF != T00GO5_A3937CrOrc1NF[0] ) || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T00GO5_A6907CROrc1Cha3[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

   }

}
