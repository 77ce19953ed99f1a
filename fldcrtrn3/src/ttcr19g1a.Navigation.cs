/*
 * Loads, checks and saves one header record keyed by company code, branch code and a date-time
 * value, and fills a grid of line rows under it. Fields prefixed A hold the working values, and
 * most of them are pushed to edit controls with setValue; fields prefixed Z keep a snapshot that
 * btn_enter and btn_delete compare key by key. O and X copies of the totals and item count are
 * copied back into the working values before checking and before each write. getByPrimaryKey runs
 * ZMD7212, LoadD7212 and OnLoadActionsD7212 in that order, then reloads the grid. Each numbered
 * cursor on pr_default is opened with execute and closed after reading, and a status of 101 is
 * handled as "no row".
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Fills the Z snapshot according to GX_JID: 39 or 0 copies the non-key header columns, and
      /// -39 copies those plus the key, the company and branch data and the totals. The caller
      /// passes 39 before the working fields are overwritten from cursor T00D76, and -39 after
      /// LoadD7212 has read every column.
      /// </summary>
      protected void ZMD7212( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the row just fetched into the T00D76
            // arrays, so that row must already be read when this runs with 39 or 0.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3783CROrc1Cli = T00D76_A3783CROrc1Cli[0];
               Z3975CROrc1Tel = T00D76_A3975CROrc1Tel[0];
               Z3785CROrc1CliC = T00D76_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T00D76_A3787CROrc1Obs[0];
               Z3794CROrc1Sts = T00D76_A3794CROrc1Sts[0];
               Z5996CROrc1StsS = T00D76_A5996CROrc1StsS[0];
               Z3800CROrc1End = T00D76_A3800CROrc1End[0];
               Z3799CROrc1Tec = T00D76_A3799CROrc1Tec[0];
               Z3795CROrc1Cod = T00D76_A3795CROrc1Cod[0];
               Z3801CROrc1Ite = T00D76_A3801CROrc1Ite[0];
               Z5997CROrc1StsP = T00D76_A5997CROrc1StsP[0];
               Z3803CROrc1Ven = T00D76_A3803CROrc1Ven[0];
               Z5411CROrc1DtaP = T00D76_A5411CROrc1DtaP[0];
               Z3804CROrc1Ven2 = T00D76_A3804CROrc1Ven2[0];
               Z5998CROrc1DtaE = T00D76_A5998CROrc1DtaE[0];
               Z3788CROrc1Gar = T00D76_A3788CROrc1Gar[0];
               Z3802CROrc1Tip = T00D76_A3802CROrc1Tip[0];
               Z6030CROrc1Idx = T00D76_A6030CROrc1Idx[0];
            }
            else
            {
               // In insert mode no row was read, so the snapshot takes the current working values
               // instead.
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z5996CROrc1StsS = A5996CROrc1StsS;
               Z3800CROrc1End = A3800CROrc1End;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z5997CROrc1StsP = A5997CROrc1StsP;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
               Z3804CROrc1Ven2 = A3804CROrc1Ven2;
               Z5998CROrc1DtaE = A5998CROrc1DtaE;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3802CROrc1Tip = A3802CROrc1Tip;
               Z6030CROrc1Idx = A6030CROrc1Idx;
            }
         }
         // -39 also captures the key parts and the totals, so that btn_enter and btn_delete can
         // later detect a changed key by comparing each A key part with its Z copy.
         if ( GX_JID == -39 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z5996CROrc1StsS = A5996CROrc1StsS;
            Z3800CROrc1End = A3800CROrc1End;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z5997CROrc1StsP = A5997CROrc1StsP;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z5411CROrc1DtaP = A5411CROrc1DtaP;
            Z3804CROrc1Ven2 = A3804CROrc1Ven2;
            Z5998CROrc1DtaE = A5998CROrc1DtaE;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3802CROrc1Tip = A3802CROrc1Tip;
            Z6030CROrc1Idx = A6030CROrc1Idx;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z993CMFilCli = A993CMFilCli;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z6000CROrc1VlrT = A6000CROrc1VlrT;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
         }
      }

      /// <summary>
      /// Sets up the screen state that does not depend on the mode: it locks display-only fields,
      /// looks up the branch and the header totals, and derives the value and margin fields.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These fields only display values, so input is turned off for them.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // A value of 0 is set here, and CheckExtendedTableD7212 sets 1 before it validates.
         Gx_BScreen = 0;
         /* Using cursor T00D77 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // When no branch row exists, an error is pushed and focus is kept, and sanomodError set
         // to 1 also stops the second handleErrors call in btn_enter and btn_delete.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The branch client and the other branch value are copied from the cursor buffer straight
         // after the status check, whether or not an error was raised.
         A993CMFilCli = T00D77_A993CMFilCli[0];
         A1870CMFIlOrc1P = T00D77_A1870CMFIlOrc1P[0];
         pr_default.close(5);
         GXACRORC1STS_htmlD7212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T00D79 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A3789CROrc1TotC = T00D79_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T00D79_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T00D79_A3793CROrc1Qtd[0];
            A6000CROrc1VlrT = T00D79_A6000CROrc1VlrT[0];
            A7598CROrc1TtCu = T00D79_A7598CROrc1TtCu[0];
         }
         else
         {
            // With no header row the totals start at zero, and only the totals that have an edit
            // control are pushed to the screen.
            A3789CROrc1TotC = 0;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3790CROrc1TotP = 0;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3793CROrc1Qtd = 0;
            A6000CROrc1VlrT = 0;
            edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
            A7598CROrc1TtCu = 0;
         }
         // The O copies record the totals as loaded, so that later copies back through X start
         // from these numbers.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O6000CROrc1VlrT = A6000CROrc1VlrT;
         pr_default.close(6);
         // The value field is the sale total minus the cost total, worked out from TotP as read,
         // before evlavo66b can change TotP. For example, TotP 150.00 and TotC 100.00 give 50.00.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         GXt_decimal1 = A3807CROrc1Mrg1;
         // evlavo66b receives TotP, TtCu and the current margin. The results are read back only when
         // the call returns an array of exactly three values, and the third value becomes the
         // margin.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // The margin is shown from GXt_decimal1 whether or not evlavo66b returned values, so when
         // no values come back the margin keeps its earlier value.
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
      }

      /// <summary>
      /// In delete mode the line grid is disabled, so rows cannot be edited while the header is
      /// being removed.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0);
         }
      }

      /// <summary>
      /// Reads every header column, including the totals, through cursor 7 and then runs the load
      /// actions. A found row sets RcdFound212 to 1, but a missing row leaves the flag as the
      /// caller set it.
      /// </summary>
      protected void LoadD7212( )
      {
         /* Using cursor T00D711 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound212 = 1;
            A3783CROrc1Cli = T00D711_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T00D711_A3975CROrc1Tel[0];
            A993CMFilCli = T00D711_A993CMFilCli[0];
            A3785CROrc1CliC = T00D711_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T00D711_A3787CROrc1Obs[0];
            A1870CMFIlOrc1P = T00D711_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T00D711_A3794CROrc1Sts[0];
            A5996CROrc1StsS = T00D711_A5996CROrc1StsS[0];
            A3800CROrc1End = T00D711_A3800CROrc1End[0];
            A3799CROrc1Tec = T00D711_A3799CROrc1Tec[0];
            A3795CROrc1Cod = T00D711_A3795CROrc1Cod[0];
            A3801CROrc1Ite = T00D711_A3801CROrc1Ite[0];
            A5997CROrc1StsP = T00D711_A5997CROrc1StsP[0];
            A3803CROrc1Ven = T00D711_A3803CROrc1Ven[0];
            A5411CROrc1DtaP = T00D711_A5411CROrc1DtaP[0];
            A3804CROrc1Ven2 = T00D711_A3804CROrc1Ven2[0];
            A5998CROrc1DtaE = T00D711_A5998CROrc1DtaE[0];
            A3788CROrc1Gar = T00D711_A3788CROrc1Gar[0];
            A3802CROrc1Tip = T00D711_A3802CROrc1Tip[0];
            A6030CROrc1Idx = T00D711_A6030CROrc1Idx[0];
            A3789CROrc1TotC = T00D711_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T00D711_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T00D711_A3793CROrc1Qtd[0];
            A6000CROrc1VlrT = T00D711_A6000CROrc1VlrT[0];
            A7598CROrc1TtCu = T00D711_A7598CROrc1TtCu[0];
            // The snapshot is taken only after all columns are in the working fields, because -39
            // copies the totals and the branch data as well.
            ZMD7212( -39) ;
         }
         pr_default.close(7);
         // The load actions set the O totals, and the X copies made next preserve them for
         // CheckExtendedTableD7212 and the button handlers.
         OnLoadActionsD7212( ) ;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X6000CROrc1VlrT = O6000CROrc1VlrT;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Records the loaded totals in O, sets the program name shown on screen, and locks the
      /// client field when the client code is nonzero.
      /// </summary>
      protected void OnLoadActionsD7212( )
      {
         O6000CROrc1VlrT = A6000CROrc1VlrT;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV86Pgmdesc = "Orçamento Informando Qtde Tela de Consulta";
         AV84Pgmname = "TTCR19G1A";
         edtavPgmname.setValue( AV84Pgmname );
         // A nonzero client code means the client came from a code, so the client text field is
         // disabled; a zero code leaves the text open for typing.
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
      }

      /// <summary>
      /// Validates the header before it is saved. It first puts back the X copies of the item count
      /// and the totals, so any change made on screen to those fields is discarded before the
      /// checks run.
      /// </summary>
      protected void CheckExtendedTableD7212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O6000CROrc1VlrT = X6000CROrc1VlrT;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3801CROrc1Ite = X3801CROrc1Ite;
         A6000CROrc1VlrT = X6000CROrc1VlrT;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         // Set before standaloneModal runs, so that code which reads this flag sees that
         // validation is under way.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV86Pgmdesc = "Orçamento Informando Qtde Tela de Consulta";
         AV84Pgmname = "TTCR19G1A";
         edtavPgmname.setValue( AV84Pgmname );
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
         // An empty date (DateTime.MinValue) passes, and any other date must be on or after
         // 1753-01-01. For example, 1700-05-10 raises the error and moves focus to the field,
         // while 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A5411CROrc1DtaP) || ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Previsão de Venda fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCROrc1DtaP);
         }
         if ( ! ( (DateTime.MinValue==A5998CROrc1DtaE) || ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Previsão da Entrega fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCROrc1DtaE);
         }
         // A client whose first character is a space is rejected in every mode except delete.
         // Substring counts from 1 here, so (1,1) is the first character. Focus then goes to the
         // observation field.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3783CROrc1Cli, 1, 1), " ") == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCROrc1Obs);
         }
      }

      protected void CloseExtendedTableCursorsD7212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a header with the current company, branch and date-time key exists,
      /// and sets RcdFound212 to 1 or 0 without loading any columns.
      /// </summary>
      protected void GetKeyD7212( )
      {
         /* Using cursor T00D712 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the header for the current key, or clears the non-key fields when no row is found.
      /// It then rebuilds the line grid from the stored lines and sets RcdFound212, K3566CROrcDtaHo
      /// and the Z key parts for the buttons that follow.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19g1a__sf1 savedSf1;
         /* Using cursor T00D76 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The row counts as found only when the cursor returned one and its three key parts equal
         // the requested ones, so a nearby row returned by the cursor is not taken as a match.
         if ( (pr_default.getStatus(4) != 101) && ( T00D76_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D76_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D76_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The snapshot must be taken before the working fields are overwritten, because in
            // insert mode it copies the working values.
            ZMD7212( 39) ;
            RcdFound212 = 1;
            A3783CROrc1Cli = T00D76_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T00D76_A3975CROrc1Tel[0];
            A3785CROrc1CliC = T00D76_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T00D76_A3787CROrc1Obs[0];
            A3794CROrc1Sts = T00D76_A3794CROrc1Sts[0];
            A5996CROrc1StsS = T00D76_A5996CROrc1StsS[0];
            A3800CROrc1End = T00D76_A3800CROrc1End[0];
            A3799CROrc1Tec = T00D76_A3799CROrc1Tec[0];
            A3795CROrc1Cod = T00D76_A3795CROrc1Cod[0];
            A3801CROrc1Ite = T00D76_A3801CROrc1Ite[0];
            A5997CROrc1StsP = T00D76_A5997CROrc1StsP[0];
            A3803CROrc1Ven = T00D76_A3803CROrc1Ven[0];
            A5411CROrc1DtaP = T00D76_A5411CROrc1DtaP[0];
            A3804CROrc1Ven2 = T00D76_A3804CROrc1Ven2[0];
            A5998CROrc1DtaE = T00D76_A5998CROrc1DtaE[0];
            A3788CROrc1Gar = T00D76_A3788CROrc1Gar[0];
            A3802CROrc1Tip = T00D76_A3802CROrc1Tip[0];
            A6030CROrc1Idx = T00D76_A6030CROrc1Idx[0];
            O3801CROrc1Ite = A3801CROrc1Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // The mode is switched to display for the load and put back afterwards, so that
            // mode-dependent code inside the load does not act as insert, update or delete.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            LoadD7212( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset, so that no partly loaded data stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKeyD7212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            RcdFound212 = 0;
            InitializeNonKeyD7212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            // Running standaloneModal under display mode keeps the delete-mode grid lock from
            // firing while the empty header is prepared.
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(4);
         hasData = 0;
         // The grid is refilled from scratch, and the working line buffer is replaced with a fresh
         // one before any rows are read.
         subSf1.startLoad();
         this.subttcr19g1a__sf1 = new subttcr19g1a__sf1() ;
         // Lines are read only for a found header. For each stored line its values and the header
         // totals are copied to O before the row is added, so they can be compared later.
         if ( RcdFound212 == 1 )
         {
            ScanStartD7213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyD7213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O6001CROrc2VlrT = A6001CROrc2VlrT;
               O6000CROrc1VlrT = A6000CROrc1VlrT;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRowD7213( ) ;
               ScanNextD7213( ) ;
            }
            ScanEndD7213( ) ;
         }
         // The buffer holding the loaded rows is set aside while a second fresh buffer receives
         // the default line values, and the saved buffer is put back as the working buffer once
         // endLoad has received the default one.
         savedSf1 = this.subttcr19g1a__sf1;
         this.subttcr19g1a__sf1 = new subttcr19g1a__sf1() ;
         oldMode = Gx_mode;
         // With no stored lines, the defaults are prepared as for an insert, and the mode is
         // restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllD7213( ) ;
         standaloneModalD7213( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr19g1a__sf1) ;
         this.subttcr19g1a__sf1 = savedSf1;
      }

      /// <summary>
      /// Runs the existence check and then the full load for the key currently on screen.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyD7212( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Clears RcdFound212, opens cursor 9 at the current company, branch and date-time key, and
      /// reads forward while the returned row still has that same key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T00D713 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00D713_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D713_A26CMFilCod[0] == A26CMFilCod ) && ( T00D713_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00D713_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D713_A26CMFilCod[0] == A26CMFilCod ) && ( T00D713_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               RcdFound212 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Works like move_next but on cursor 10, reading past rows whose company, branch and
      /// date-time equal the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T00D714 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00D714_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D714_A26CMFilCod[0] == A26CMFilCod ) && ( T00D714_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00D714_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D714_A26CMFilCod[0] == A26CMFilCod ) && ( T00D714_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               RcdFound212 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the confirm button. Delete mode goes to btn_delete; otherwise the existence check
      /// decides between insert, update and the two error cases, and errors are then reported and
      /// focus moved.
      /// </summary>
      public override void btn_enter( )
      {
         // Delete mode returns early, after cleanup when loopOnce is set, so none of the error
         // reporting below runs twice.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce ) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         // GetKeyD7212 refreshes RcdFound212 for the key on screen, and the branches below rely on
         // it.
         GetKeyD7212( ) ;
         // In insert mode the totals and item count are put back from the X copies and shown, and
         // the value and margin come from their O copies; then the row is inserted without
         // checking whether it already exists.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O3801CROrc1Ite = X3801CROrc1Ite;
            O6000CROrc1VlrT = X6000CROrc1VlrT;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A6000CROrc1VlrT = O6000CROrc1VlrT;
            edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            setNextFocus( edtCROrcDtaHo);
            InsertD7212( ) ;
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // A found row may be updated only with the same key that was loaded. If any key
               // part differs from its Z copy, the update is refused and the user has to load that
               // key first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo);
               }
               else
               {
                  /* Update record */
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O6000CROrc1VlrT = X6000CROrc1VlrT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A6000CROrc1VlrT = O6000CROrc1VlrT;
                  edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  UpdateD7212( ) ;
                  setNextFocus( edtCROrcDtaHo);
               }
            }
            else
            {
               // With no row found and a key that differs from the loaded one, the entry is saved
               // as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  /* Insert record */
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O6000CROrc1VlrT = X6000CROrc1VlrT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A6000CROrc1VlrT = O6000CROrc1VlrT;
                  edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  setNextFocus( edtCROrcDtaHo);
                  InsertD7212( ) ;
               }
               else
               {
                  // With no row found and the key unchanged, update mode means the loaded row has
                  // gone from the database, so an error is raised; any other mode inserts the
                  // record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo);
                  }
                  else
                  {
                     /* Insert record */
                     O3801CROrc1Ite = X3801CROrc1Ite;
                     O6000CROrc1VlrT = X6000CROrc1VlrT;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A6000CROrc1VlrT = O6000CROrc1VlrT;
                     edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     edtCROrc1TotC.setValue( A3789CROrc1TotC );
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                     setNextFocus( edtCROrcDtaHo);
                     InsertD7212( ) ;
                  }
               }
            }
         }
         // Errors are reported, the after-transaction step runs, and errors are reported again
         // only when standaloneNotModal did not set sanomodError.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is reset so that the next action starts without an error left over from this
         // one.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Deletes the loaded header only when the key on screen still matches the Z key taken at
      /// load time. Before delete runs, the totals and item count are put back from the X copies,
      /// and the value and margin from their O copies.
      /// </summary>
      public override void btn_delete( )
      {
         // Changing any key part after loading blocks the delete, so the user has to load the
         // record for the new key first.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
         }
         else
         {
            O3801CROrc1Ite = X3801CROrc1Ite;
            O6000CROrc1VlrT = X6000CROrc1VlrT;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A6000CROrc1VlrT = O6000CROrc1VlrT;
            edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            delete();
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus( edtCROrcDtaHo);
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

	}
}
