/*
 * Drives the record cycle of a transaction over a header row keyed by company, branch, date and
 * sequence, with a detail grid (subSf1) of child rows. It sets screen defaults, loads and looks up
 * the header, validates its references and date ranges, and sends Enter and Delete to insert,
 * update or delete. The A fields hold current values, O the baseline for the four running totals,
 * X a snapshot of that baseline taken at load, and Z the key as fetched. Before any write the A
 * and O totals are reset from X. Gx_BScreen and Gx_mode decide which modal defaults
 * standaloneModal applies.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp07a : GXTransaction
   {
      public override void standaloneNotModal( )
      {
         // Runs whatever the mode. It disables the display-only fields, stamps today's date,
         // checks that the parent sequence exists and loads the current totals.
         edtCPMov2PrxI.setEnabled(0);
         edtavCeprofqtdatu.setEnabled(0);
         AV52CROrcDtaHor = (DateTime)(DateTime.MinValue);
         subSf1.getColumn(0).setGXVisible(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         cmbCPMov2Flag.setEnabled(0);
         edtavLct_impostos.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Zero marks a screen pass. CheckExtendedTable sets this to 1 before calling
         // standaloneModal, which then skips the insert-only defaults guarded by Gx_BScreen == 0.
         Gx_BScreen = 0;
         // Cursor 8 checks for the parent sequence row. On status 101 the code reports that the
         // row does not exist, and sets sanomodError, which stops btn_enter and btn_delete from
         // calling handleErrors a second time.
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError( "Não existe 'Sequencia das Compras'.") ;
            AnyError = 1;
            setNextFocus( edtCPMovDta) ;
            sanomodError = 1;
         }
         pr_default.close(8);
         // Cursor 10 reads the three stored totals for the full key. When no row comes back, each
         // total is zeroed and shown, so a new header starts from 0.
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2427CPMov2TotC = T005513_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T005513_A2425CPMov2TotQ[0];
            A2500CPMov2TotF = T005513_A2500CPMov2TotF[0];
         }
         else
         {
            A2427CPMov2TotC = 0;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
            A2425CPMov2TotQ = 0;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            A2500CPMov2TotF = 0;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         // Copies the loaded or zeroed totals into the O baseline, so later edits are measured
         // against these values.
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
         O2500CPMov2TotF = A2500CPMov2TotF;
         pr_default.close(10);
      }

      public override void standaloneModal( )
      {
         // The EfeD combo can be edited only in modes other than display, delete and insert, for
         // example UPD.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            cmbCPMov2EfeD.setEnabled(0);
         }
         else
         {
            cmbCPMov2EfeD.setEnabled(1);
         }
         // Sets the audit date, time, user and program on every modal pass, so a saved row records
         // the current moment and user, not the values it was loaded with.
         A2432CPMov2CDta = DateTimeUtil.Today( context);
         A2433CPMov2CHor = context.localUtil.Time( );
         A2450CPMov2EfeL = "S";
         A2503CPMov2Ped = "S";
         A2466CPMov2CMPr = "TCP01A";
         n2466CPMov2CMPr = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2447CPMov2Flag = "A";
            cmbCPMov2Flag.setValue(A2447CPMov2Flag);
         }
         // Each of the three codes ends as zero with its n flag set to true. CheckExtendedTable
         // passes both to cursors 6, 7 and 9, and reports a missing row only for a nonzero code.
         A2462CPMov2CCrC = 0;
         n2462CPMov2CCrC = false;
         n2462CPMov2CCrC = true;
         A2454CPMov2CCuC = 0;
         n2454CPMov2CCuC = false;
         n2454CPMov2CCuC = true;
         A2449CPMov2BcoC = 0;
         n2449CPMov2BcoC = false;
         n2449CPMov2BcoC = true;
         A2435CPMov2CPrg = AV119Pgmname;
         A2434CPMov2CUsu = AV17UsuNom;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5640CPMov2TpPe = AV53CPMov2TpPed;
         }
         // Runs only on a real insert pass (Gx_BScreen 0) where EfeD is still blank after RTrim.
         // It sets EfeD to empty and shows it in the combo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5714CPMov2EfeD)) && ( Gx_BScreen == 0 ) )
         {
            A5714CPMov2EfeD = "";
            cmbCPMov2EfeD.setValue(A5714CPMov2EfeD);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV122Pgmdesc = "Pedidos - Cabeçalho";
            AV119Pgmname = "TTCP07A";
            edtavPgmname.setValue(AV119Pgmname);
         }
         // In delete mode the detail grid is disabled, so its rows can't be edited while the
         // header is being deleted.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the full header row for the current key through cursor 11 and copies each column,
      /// including the stored totals, into the A fields. RcdFound151 is set only when a row
      /// returns, and ZM55151(-64) then runs.
      /// </summary>
      protected void Load55151( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound151 = 1;
            A2432CPMov2CDta = T005515_A2432CPMov2CDta[0];
            A2433CPMov2CHor = T005515_A2433CPMov2CHor[0];
            A2434CPMov2CUsu = T005515_A2434CPMov2CUsu[0];
            A2435CPMov2CPrg = T005515_A2435CPMov2CPrg[0];
            A2450CPMov2EfeL = T005515_A2450CPMov2EfeL[0];
            A2444CPMov2DesC = T005515_A2444CPMov2DesC[0];
            A2503CPMov2Ped = T005515_A2503CPMov2Ped[0];
            A2466CPMov2CMPr = T005515_A2466CPMov2CMPr[0];
            n2466CPMov2CMPr = T005515_n2466CPMov2CMPr[0];
            A5640CPMov2TpPe = T005515_A5640CPMov2TpPe[0];
            A2447CPMov2Flag = T005515_A2447CPMov2Flag[0];
            A2426CPMov2VlDu = T005515_A2426CPMov2VlDu[0];
            A2448CPMov2NroP = T005515_A2448CPMov2NroP[0];
            A963CPCliDes = T005515_A963CPCliDes[0];
            n963CPCliDes = T005515_n963CPCliDes[0];
            A2428CPMov2Fil = T005515_A2428CPMov2Fil[0];
            A1327CPMov2VlrT = T005515_A1327CPMov2VlrT[0];
            A2440CPMov2Obs = T005515_A2440CPMov2Obs[0];
            A2441CPMov2Obs3 = T005515_A2441CPMov2Obs3[0];
            A2442CPMov2Obs2 = T005515_A2442CPMov2Obs2[0];
            A2501CPMov2PrxI = T005515_A2501CPMov2PrxI[0];
            A2439CPMov2DtaN = T005515_A2439CPMov2DtaN[0];
            A5714CPMov2EfeD = T005515_A5714CPMov2EfeD[0];
            A5632CPMov2VctP = T005515_A5632CPMov2VctP[0];
            A7455CPMov2CodP = T005515_A7455CPMov2CodP[0];
            A2449CPMov2BcoC = T005515_A2449CPMov2BcoC[0];
            n2449CPMov2BcoC = T005515_n2449CPMov2BcoC[0];
            A2454CPMov2CCuC = T005515_A2454CPMov2CCuC[0];
            n2454CPMov2CCuC = T005515_n2454CPMov2CCuC[0];
            A2443CPMov2CodC = T005515_A2443CPMov2CodC[0];
            A2462CPMov2CCrC = T005515_A2462CPMov2CCrC[0];
            n2462CPMov2CCrC = T005515_n2462CPMov2CCrC[0];
            A2427CPMov2TotC = T005515_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T005515_A2425CPMov2TotQ[0];
            A2500CPMov2TotF = T005515_A2500CPMov2TotF[0];
            ZM55151( -64) ;
         }
         pr_default.close(11);
         // OnLoadActions refreshes the O baseline from the loaded totals. The X copies then take
         // that baseline, so that btn_enter, btn_delete and CheckExtendedTable can later put A and
         // O back to the values as loaded.
         OnLoadActions55151( ) ;
         X2501CPMov2PrxI = O2501CPMov2PrxI;
         X2500CPMov2TotF = O2500CPMov2TotF;
         X2427CPMov2TotC = O2427CPMov2TotC;
         X2425CPMov2TotQ = O2425CPMov2TotQ;
      }

      /// <summary>
      /// Sets the post-load state. It makes the O totals equal to the A totals, sets the program
      /// description and name, and derives DesC from the looked-up A963CPCliDes.
      /// </summary>
      protected void OnLoadActions55151( )
      {
         O2500CPMov2TotF = A2500CPMov2TotF;
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
         AV122Pgmdesc = "Pedidos - Cabeçalho";
         AV119Pgmname = "TTCP07A";
         edtavPgmname.setValue(AV119Pgmname);
         A2444CPMov2DesC = A963CPCliDes;
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
      }

      /// <summary>
      /// Validates the header against related rows and field ranges, queuing an error and setting
      /// focus for each failure. It first puts A and O back to the X snapshot and reruns
      /// standaloneModal with Gx_BScreen at 1. CloseExtendedTableCursors closes the cursors this
      /// method opens.
      /// </summary>
      protected void CheckExtendedTable55151( )
      {
         O2501CPMov2PrxI = X2501CPMov2PrxI;
         O2500CPMov2TotF = X2500CPMov2TotF;
         O2427CPMov2TotC = X2427CPMov2TotC;
         O2425CPMov2TotQ = X2425CPMov2TotQ;
         A2501CPMov2PrxI = X2501CPMov2PrxI;
         A2500CPMov2TotF = X2500CPMov2TotF;
         A2427CPMov2TotC = X2427CPMov2TotC;
         A2425CPMov2TotQ = X2425CPMov2TotQ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV122Pgmdesc = "Pedidos - Cabeçalho";
         AV119Pgmname = "TTCP07A";
         edtavPgmname.setValue(AV119Pgmname);
         // Cursor 0 looks up the row for A2443CPMov2CodC. On status 101 it calls wcp02e with "S",
         // passing the code and several context fields by reference so the call can change them,
         // then queries again. The error is raised only if the second query also finds nothing.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXt_char1 = "S";
            new wcp02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  A2443CPMov2CodC, ref  GXt_char1, ref  AV17UsuNom) ;
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError( "Não existe 'CPMov2 Cod Cli For'.") ;
               AnyError = 1;
               setNextFocus( edtCPMov2CodC) ;
            }
         }
         A963CPCliDes = T00552_A963CPCliDes[0];
         n963CPCliDes = T00552_n963CPCliDes[0];
         pr_default.close(0);
         // DesC is always derived from the looked-up value, never kept from user input, and the
         // field is refreshed to match.
         A2444CPMov2DesC = A963CPCliDes;
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         // Cursors 6, 7 and 9 check optional references and all follow one rule: a missing row is
         // an error only when company, branch and the code are all nonzero. For example, with
         // A2449CPMov2BcoC at 0 the default, a miss raises no error.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2449CPMov2BcoC ) )
            {
               pushError( "Não existe 'CPMov2 Bco Cod'.") ;
               AnyError = 1;
               setNextFocus( edtCMFilCod) ;
            }
         }
         pr_default.close(6);
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2454CPMov2CCuC ) )
            {
               pushError( "Não existe 'CPMov2 CCUCod'.") ;
               AnyError = 1;
               setNextFocus( edtCMFilCod) ;
            }
         }
         pr_default.close(7);
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2462CPMov2CCrC ) )
            {
               pushError( "Não existe 'CPMov2 CCr Cod'.") ;
               AnyError = 1;
               setNextFocus( edtCMFilCod) ;
            }
         }
         pr_default.close(9);
         // An empty date (DateTime.MinValue) is accepted. Any other value must be on or after the
         // date built by YMDToD; an earlier date queues the range error.
         if ( (DateTime.MinValue==A2439CPMov2DtaN) || ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            pushError( "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCPMov2DtaN) ;
         }
         if ( (DateTime.MinValue==A5632CPMov2VctP) || ( A5632CPMov2VctP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            pushError( "Campo Vencimento da 1° Parcela fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCPMov2VctP) ;
         }
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable runs. Calling close on each of them ends
      /// cursor use even when validation stops early.
      /// </summary>
      protected void CloseExtendedTableCursors55151( )
      {
         pr_default.close(0);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a header with the current key exists and sets RcdFound151 to 1 or 0. No
      /// fields are loaded; btn_enter uses the flag to choose between insert and update.
      /// </summary>
      protected void GetKey55151( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound151 = 1;
         }
         else
         {
            RcdFound151 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Fetches the header by key and rebuilds the detail grid. A row counts as found only when
      /// cursor 5 returns it and its four key columns equal the requested key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcp07a__sf1 savedSubfile;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(5) != 101) && ( T00557_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00557_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00557_A26CMFilCod[0] == A26CMFilCod ) && ( T00557_A681CPMovDta[0] == A681CPMovDta ) )
         {
            ZM55151( 64) ;
            RcdFound151 = 1;
            A2432CPMov2CDta = T00557_A2432CPMov2CDta[0];
            A2433CPMov2CHor = T00557_A2433CPMov2CHor[0];
            A2434CPMov2CUsu = T00557_A2434CPMov2CUsu[0];
            A2435CPMov2CPrg = T00557_A2435CPMov2CPrg[0];
            A2450CPMov2EfeL = T00557_A2450CPMov2EfeL[0];
            A2444CPMov2DesC = T00557_A2444CPMov2DesC[0];
            A2503CPMov2Ped = T00557_A2503CPMov2Ped[0];
            A2466CPMov2CMPr = T00557_A2466CPMov2CMPr[0];
            n2466CPMov2CMPr = T00557_n2466CPMov2CMPr[0];
            A5640CPMov2TpPe = T00557_A5640CPMov2TpPe[0];
            A2447CPMov2Flag = T00557_A2447CPMov2Flag[0];
            A2426CPMov2VlDu = T00557_A2426CPMov2VlDu[0];
            A2448CPMov2NroP = T00557_A2448CPMov2NroP[0];
            A2428CPMov2Fil = T00557_A2428CPMov2Fil[0];
            A1327CPMov2VlrT = T00557_A1327CPMov2VlrT[0];
            A2440CPMov2Obs = T00557_A2440CPMov2Obs[0];
            A2441CPMov2Obs3 = T00557_A2441CPMov2Obs3[0];
            A2442CPMov2Obs2 = T00557_A2442CPMov2Obs2[0];
            A2501CPMov2PrxI = T00557_A2501CPMov2PrxI[0];
            A2439CPMov2DtaN = T00557_A2439CPMov2DtaN[0];
            A5714CPMov2EfeD = T00557_A5714CPMov2EfeD[0];
            A5632CPMov2VctP = T00557_A5632CPMov2VctP[0];
            A7455CPMov2CodP = T00557_A7455CPMov2CodP[0];
            A2449CPMov2BcoC = T00557_A2449CPMov2BcoC[0];
            n2449CPMov2BcoC = T00557_n2449CPMov2BcoC[0];
            A2454CPMov2CCuC = T00557_A2454CPMov2CCuC[0];
            n2454CPMov2CCuC = T00557_n2454CPMov2CCuC[0];
            A2443CPMov2CodC = T00557_A2443CPMov2CodC[0];
            A2462CPMov2CCrC = T00557_A2462CPMov2CCrC[0];
            n2462CPMov2CCrC = T00557_n2462CPMov2CCrC[0];
            // Z keeps the key as fetched. btn_enter and btn_delete compare it with the current key
            // to detect a key edited after the fetch.
            O2501CPMov2PrxI = A2501CPMov2PrxI;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            // The mode is saved and switched to DSP while Load55151 runs, then put back. If the
            // load raises an error, the record is treated as not found and the non-key fields are
            // cleared.
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            Load55151( ) ;
            if ( AnyError == 1 )
            {
               RcdFound151 = 0;
               InitializeNonKey55151( ) ;
            }
            Gx_mode = sMode151;
            edtavMode.setValue(Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal runs under
            // DSP, then the saved mode returns.
            RcdFound151 = 0;
            InitializeNonKey55151( ) ;
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode151;
            edtavMode.setValue(Gx_mode);
         }
         K681CPMovDta = A681CPMovDta;
         K682CPMovSeq = A682CPMovSeq;
         K26CMFilCod = A26CMFilCod;
         pr_default.close(5);
         hasData = 0;
         // The grid is filled only for a found header. Each detail row from the 55158 scan is
         // fetched, its totals are copied into the O baselines, and it is added through
         // AddRow55158 into a fresh subfile object.
         subSf1.startLoad();
         this.subttcp07a__sf1 = new subttcp07a__sf1();
         if ( RcdFound151 == 1 )
         {
            ScanStart55158( ) ;
            while ( RcdFound158 != 0 )
            {
               hasData = 1;
               getByPrimaryKey55158( ) ;
               O2636CPMov4ProQ = A2636CPMov4ProQ;
               O2719CPMov4QtdP = A2719CPMov4QtdP;
               O2501CPMov2PrxI = A2501CPMov2PrxI;
               O2630CPMov4TotF = A2630CPMov4TotF;
               O2500CPMov2TotF = A2500CPMov2TotF;
               O2632CPMov4TotC = A2632CPMov4TotC;
               O2427CPMov2TotC = A2427CPMov2TotC;
               O2425CPMov2TotQ = A2425CPMov2TotQ;
               AddRow55158( ) ;
               ScanNext55158( ) ;
            }
            ScanEnd55158( ) ;
         }
         // The filled subfile is held aside. A new object gets one initialized row, built in INS
         // mode when the header had no detail rows, and that object goes to endLoad. The held
         // instance is then put back as this.subttcp07a__sf1.
         savedSubfile = this.subttcp07a__sf1;
         this.subttcp07a__sf1 = new subttcp07a__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
            edtavMode.setValue(Gx_mode);
         }
         InitAll55158( ) ;
         standaloneModal55158( ) ;
         variablesToSubfile32( ) ;
         Gx_mode = oldMode;
         edtavMode.setValue(Gx_mode);
         subSf1.endLoad(this.subttcp07a__sf1);
         this.subttcp07a__sf1 = savedSubfile;
      }

      /// <summary>
      /// Runs GetKey55151 to set RcdFound151, then always calls getByPrimaryKey, which sets the
      /// flag again for the same key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey55151( ) ;
         if ( RcdFound151 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 13 from the current key and reads past every row whose four key columns equal
      /// that key. RcdFound151 starts at 0 and the cursor is closed when done.
      /// </summary>
      protected void move_next( )
      {
         RcdFound151 = 0;
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T005517_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005517_A26CMFilCod[0] == A26CMFilCod ) && ( T005517_A681CPMovDta[0] == A681CPMovDta ) && ( T005517_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T005517_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005517_A26CMFilCod[0] == A26CMFilCod ) && ( T005517_A681CPMovDta[0] == A681CPMovDta ) && ( T005517_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               RcdFound151 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Mirrors move_next but uses cursor 14 and the T005518 buffers, reading past rows whose key
      /// equals the current one, and closes the cursor when done.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound151 = 0;
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T005518_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005518_A26CMFilCod[0] == A26CMFilCod ) && ( T005518_A681CPMovDta[0] == A681CPMovDta ) && ( T005518_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T005518_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005518_A26CMFilCod[0] == A26CMFilCod ) && ( T005518_A681CPMovDta[0] == A681CPMovDta ) && ( T005518_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               RcdFound151 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Handles Enter. Delete mode goes to btn_delete; in insert mode the totals are reset from X
      /// and the header is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
         else
         {
            nKeyPressed = 1;
            GetKey55151( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               O2501CPMov2PrxI = X2501CPMov2PrxI;
               O2500CPMov2TotF = X2500CPMov2TotF;
               O2427CPMov2TotC = X2427CPMov2TotC;
               O2425CPMov2TotQ = X2425CPMov2TotQ;
               A2501CPMov2PrxI = O2501CPMov2PrxI;
               edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI));
               A2500CPMov2TotF = O2500CPMov2TotF;
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
               A2427CPMov2TotC = O2427CPMov2TotC;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
               A2425CPMov2TotQ = O2425CPMov2TotQ;
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               setNextFocus( edtCPMovDta) ;
               Insert55151( ) ;
            }
            else
            {
               // Found header: if the key differs from Z the record must be fetched again first,
               // so an error is queued; otherwise the totals are reset from X and the header is
               // updated.
               if ( RcdFound151 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtCMFilCod) ;
                  }
                  else
                  {
                     O2501CPMov2PrxI = X2501CPMov2PrxI;
                     O2500CPMov2TotF = X2500CPMov2TotF;
                     O2427CPMov2TotC = X2427CPMov2TotC;
                     O2425CPMov2TotQ = X2425CPMov2TotQ;
                     A2501CPMov2PrxI = O2501CPMov2PrxI;
                     edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI));
                     A2500CPMov2TotF = O2500CPMov2TotF;
                     edtCPMov2TotF.setValue(A2500CPMov2TotF);
                     A2427CPMov2TotC = O2427CPMov2TotC;
                     edtCPMov2TotC.setValue(A2427CPMov2TotC);
                     A2425CPMov2TotQ = O2425CPMov2TotQ;
                     edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                     Update55151( ) ;
                     setNextFocus( edtCPMovDta) ;
                  }
               }
               else
               {
                  // No header found: a key that differs from Z means a new record to insert. With
                  // the same key, UPD mode reports the record as deleted; any other mode inserts.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
                  {
                     O2501CPMov2PrxI = X2501CPMov2PrxI;
                     O2500CPMov2TotF = X2500CPMov2TotF;
                     O2427CPMov2TotC = X2427CPMov2TotC;
                     O2425CPMov2TotQ = X2425CPMov2TotQ;
                     A2501CPMov2PrxI = O2501CPMov2PrxI;
                     edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI));
                     A2500CPMov2TotF = O2500CPMov2TotF;
                     edtCPMov2TotF.setValue(A2500CPMov2TotF);
                     A2427CPMov2TotC = O2427CPMov2TotC;
                     edtCPMov2TotC.setValue(A2427CPMov2TotC);
                     A2425CPMov2TotQ = O2425CPMov2TotQ;
                     edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                     setNextFocus( edtCPMovDta) ;
                     Insert55151( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtCMFilCod) ;
                     }
                     else
                     {
                        O2501CPMov2PrxI = X2501CPMov2PrxI;
                        O2500CPMov2TotF = X2500CPMov2TotF;
                        O2427CPMov2TotC = X2427CPMov2TotC;
                        O2425CPMov2TotQ = X2425CPMov2TotQ;
                        A2501CPMov2PrxI = O2501CPMov2PrxI;
                        edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI));
                        A2500CPMov2TotF = O2500CPMov2TotF;
                        edtCPMov2TotF.setValue(A2500CPMov2TotF);
                        A2427CPMov2TotC = O2427CPMov2TotC;
                        edtCPMov2TotC.setValue(A2427CPMov2TotC);
                        A2425CPMov2TotQ = O2425CPMov2TotQ;
                        edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                        setNextFocus( edtCPMovDta) ;
                        Insert55151( ) ;
                     }
                  }
               }
            }
            // After the write, errors are shown, AfterTrn runs and errors are shown again unless
            // sanomodError was set. AnyError is then cleared for the next pass, and cleanup runs
            // only when loopOnce is true.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Deletes only when the current key equals the fetched key Z; otherwise it queues
      /// GXM_getbeforedlt. Before delete the A and O totals go back to the X snapshot, then
      /// handleErrors and AfterTrn run.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCMFilCod) ;
         }
         else
         {
            O2501CPMov2PrxI = X2501CPMov2PrxI;
            O2500CPMov2TotF = X2500CPMov2TotF;
            O2427CPMov2TotC = X2427CPMov2TotC;
            O2425CPMov2TotQ = X2425CPMov2TotQ;
            A2501CPMov2PrxI = O2501CPMov2PrxI;
            edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI));
            A2500CPMov2TotF = O2500CPMov2TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
            A2427CPMov2TotC = O2427CPMov2TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
            A2425CPMov2TotQ = O2425CPMov2TotQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus( edtCPMovDta) ;
         }
         if ( AnyError != 0 )
         {
         }
         // As in btn_enter, the second handleErrors call is skipped when standaloneNotModal set
         // sanomodError.
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }
   }

}
