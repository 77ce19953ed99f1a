/*
 * Holds the panel's start-up state, the subroutines its events call, those events, and the grid's
 * load and flow adapters. initialize must run before any cursor is used, because it creates the
 * column buffers that the data store provider fills. The subroutines work on the grid rows held in
 * subSf1. They share the totals fields that Refresh zeroes and the "Totais" event prints. The
 * nested load and flow classes hold only a reference to the panel and pass every call through to
 * its members.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of wcr02gg (bank slips returned by the bank) holds: initialize, from its declarations (the buffers of
   /// its cursors in the order they are declared, its arrays at the 100 entries the pieces clear); and the four
   /// subroutines its events call, written from those calls and the variables they leave unused:
   /// S122 sends the slips' settlements to FendaRa (evlavo101c's operation "1", the full sync, with the panel's
   /// "generate all" in slot 3 as that operation reads it); S132 imports the Banco do Brasil return files of the chosen
   /// directory (pcr29i1, as E23VBA2 does for bank 1); S142 writes the grid to a spreadsheet (AV68PExcell, one row per
   /// grid line); S152 sets the payment date of each settled instalment of the grid (CRMov3DtaP) to the date the bank
   /// paid it (CRRBB1DTP) where they differ.
   /// The events its dispatch calls and no piece holds, from their controls: E12VBA2 (Refresh) clears the totals the
   /// load adds up; E25VBA2 ("Abertas\Não Encontradas") shows only the open and not found slips; E26VBA2 ("Totais")
   /// shows the totals; E27VBA2, E28VBA2, E31VBA2 (the filters "only open", kind of settlement, "manual settlements")
   /// reload the grid; E30VBA2 ("Excell") runs S142; E32VBA2 ("Selecionar Diretório") picks the directory of the return
   /// files; the grid's item event E29VBA2 and the F1 event E35VBA2: nothing shows what they did, they do nothing.
   /// The loader and flow of its grid, which the screen creates, forward to the panel's load24/flow24 members.
   /// </summary>
   public partial class wcr02gg : GXWorkpanel
   {
      /// <summary>
      /// Sets every string to empty and every date to DateTime.MinValue, sizes the arrays, and
      /// creates the cursor buffers before the provider is built, so no field is null when the
      /// first event runs.
      /// </summary>
      public override void initialize( )
      {
         AV17UsuNom = "" ;
         scmdbuf = "" ;
         AV33CRRBBSts = "" ;
         AV58MosBxaManual = "" ;
         A3777CRRBB1TBX = "" ;
         A3774CRRBBSts = "" ;
         A3771CRRBB1Dig = "" ;
         cV58MosBxaManual = "" ;
         Gx_msg = "" ;
         AV105Pgmname = "" ;
         AV108Pgmdesc = "" ;
         AV51OK = "" ;
         AV94V_belnovoXML = new string [100] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so entries 0 to 99 are cleared; for
         // example, GX_I = 100 clears index 99. S122 later writes indexes 3 and 6 directly, and
         // both must stay below 100.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV94V_belnovoXML[GX_I-1] = ""; }
         AV93Instancia = "" ;
         AV92DB_Name = "" ;
         AV38BxaAut = "" ;
         AV49CRRBB1TBX1 = "" ;
         AV59Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV59Vetor[GX_I-1] = ""; }
         AV53NomDir = "" ;
         AV76NomDirXML = "" ;
         AV80Gerar_Arquivo = "" ;
         A339CCBCoBEB = "" ;
         A328CCBcoDes = "" ;
         AV100TodasFiliais = "" ;
         AV25CRCliDes = "" ;
         AV31CRMov3Flag = "" ;
         AV37CRMov5BxaBco = "" ;
         AV43CRRBB1TBX = "" ;
         AV102UsuNomAux = "" ;
         AV24Status = "" ;
         AV42Carregar = "" ;
         AV84Des_Erro = "" ;
         AV85Des_Erro_Grid = "" ;
         A2847CRMov3Flag = "" ;
         A1420CRMov2DesC = "" ;
         A2865CRMov3BxaB = "" ;
         AV81CRMov3BxaBco = "" ;
         AV41MosSomAbe = "" ;
         AV90Gerar_Tudo = "" ;
         AV52PriVez = "" ;
         AV74Erro = "" ;
         AV67Mensagens = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV67Mensagens[GX_I-1] = ""; }
         AV69Planilha = "" ;
         AV61Diretorio_Default = "" ;
         AV91V_FendaRa = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV91V_FendaRa[GX_I-1] = ""; }
         AV72Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV72Programa_Autoridade[GX_I-1] = ""; }
         AV73V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV73V_Eventos[GX_I-1] = ""; }
         AV82Operacao = "" ;
         // DateTime.MinValue is the empty date here, and S152 compares a row's bank payment date
         // against this same value to tell whether the bank paid at all.
         GXt_dtime1 = DateTime.MinValue ;
         A3773CRRBBDtaIm = DateTime.MinValue ;
         A3775CRRBB1DTV = DateTime.MinValue ;
         A3776CRRBB1DTP = DateTime.MinValue ;
         AV27CRMovDta = DateTime.MinValue ;
         AV86Data = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV26CRMov3DtaV = DateTime.MinValue ;
         AV23CRMov3DtaP = DateTime.MinValue ;
         AV32CRRBBDtaIm = DateTime.MinValue ;
         A2845CRMov3DtaP = DateTime.MinValue ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2802CRMovDta = DateTime.MinValue ;
         AV57CRRBB1DTV = DateTime.MinValue ;
         AV56CRRBB1DTP = DateTime.MinValue ;
         AV19CMEmpNomFa = "" ;
         AV109Logotipo_GXI = "" ;
         AV101Aux_CRMov3Obs = "" ;
         AV34CRMov3Obs = "" ;
         AV46CRMov2Obs = "" ;
         A2745CRMov2Obs = "" ;
         AV55Logotipo = "" ;
         aP2_CMEmpNomFa = "" ;
         aP5_UsuNom = "" ;
         subwcr02gg__sf1 = new subwcr02gg__sf1();
         // Each buffer is a one-element array that the provider writes a fetched column into, so
         // the panel reads the current row's values from element 0.
         W00BA2_A3779CRRBB1Cod = new long[1] ;
         W00BA2_A3777CRRBB1TBX = new string[1] ;
         W00BA2_A9061CRRBB1MulV = new decimal[1] ;
         W00BA2_A3773CRRBBDtaIm = new DateTime[1] ;
         W00BA2_A3775CRRBB1DTV = new DateTime[1] ;
         W00BA2_A3778CRRBB1QTD = new short[1] ;
         W00BA2_A3774CRRBBSts = new string[1] ;
         W00BA2_A9060CRRBB1TarV = new decimal[1] ;
         W00BA2_A3776CRRBB1DTP = new DateTime[1] ;
         W00BA2_A9059CRRBB1JrsV = new decimal[1] ;
         W00BA2_A3772CRRBB1Vlr = new decimal[1] ;
         W00BA2_A3771CRRBB1Dig = new string[1] ;
         W00BA3_A25CMEmpCod = new short[1] ;
         W00BA3_A26CMFilCod = new short[1] ;
         W00BA3_A339CCBCoBEB = new string[1] ;
         W00BA3_A328CCBcoDes = new string[1] ;
         W00BA3_A340CCBcoCod = new short[1] ;
         W00BA4_A340CCBcoCod = new short[1] ;
         W00BA4_A26CMFilCod = new short[1] ;
         W00BA4_A25CMEmpCod = new short[1] ;
         W00BA4_A339CCBCoBEB = new string[1] ;
         W00BA4_A328CCBcoDes = new string[1] ;
         W00BA5_A340CCBcoCod = new short[1] ;
         W00BA5_A26CMFilCod = new short[1] ;
         W00BA5_A25CMEmpCod = new short[1] ;
         W00BA5_A339CCBCoBEB = new string[1] ;
         W00BA5_A328CCBcoDes = new string[1] ;
         W00BA6_A2747CRMov2CodC = new long[1] ;
         W00BA6_n2747CRMov2CodC = new bool[1] ;
         W00BA6_A2807CRMov3CodB = new long[1] ;
         W00BA6_A2847CRMov3Flag = new string[1] ;
         W00BA6_A25CMEmpCod = new short[1] ;
         W00BA6_A26CMFilCod = new short[1] ;
         W00BA6_A2842CRMov3VlrO = new decimal[1] ;
         W00BA6_A2863CRMov3VlrD = new decimal[1] ;
         W00BA6_A2845CRMov3DtaP = new DateTime[1] ;
         W00BA6_A1420CRMov2DesC = new string[1] ;
         W00BA6_A2844CRMov3DtaV = new DateTime[1] ;
         W00BA6_A2877CRMov3Par = new short[1] ;
         W00BA6_A2852CRMov3PrxC = new short[1] ;
         W00BA6_A2802CRMovDta = new DateTime[1] ;
         W00BA6_A2803CRMovSeq = new int[1] ;
         W00BA6_A2745CRMov2Obs = new string[1] ;
         W00BA6_A2865CRMov3BxaB = new string[1] ;
         W00BA6_A2841CRMov3CodC = new long[1] ;
         W00BA6_A1014CRTipCod = new short[1] ;
         W00BA6_n1014CRTipCod = new bool[1] ;
         // One workbook object is created here and reused by every S142 run; each run opens,
         // clears, writes and closes it.
         AV68PExcell = new GeneXus.Office.ExcelDocumentI();
         // The position of each inner list is the cursor number, and the arrays inside it must
         // follow that cursor's column order in wcr02gg__default, or fetched values land in the
         // wrong variables. S152's statement 5 has no list here and gets its values only as
         // parameters.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02gg__default(),
            new Object[][] {
new Object[] {W00BA2_A3779CRRBB1Cod, W00BA2_A3777CRRBB1TBX, W00BA2_A9061CRRBB1MulV, W00BA2_A3773CRRBBDtaIm, W00BA2_A3775CRRBB1DTV, W00BA2_A3778CRRBB1QTD, W00BA2_A3774CRRBBSts, W00BA2_A9060CRRBB1TarV, W00BA2_A3776CRRBB1DTP, W00BA2_A9059CRRBB1JrsV, W00BA2_A3772CRRBB1Vlr, W00BA2_A3771CRRBB1Dig}
            ,new Object[] {W00BA3_A25CMEmpCod, W00BA3_A26CMFilCod, W00BA3_A339CCBCoBEB, W00BA3_A328CCBcoDes, W00BA3_A340CCBcoCod}
            ,new Object[] {W00BA4_A340CCBcoCod, W00BA4_A26CMFilCod, W00BA4_A25CMEmpCod, W00BA4_A339CCBCoBEB, W00BA4_A328CCBcoDes}
            ,new Object[] {W00BA5_A340CCBcoCod, W00BA5_A26CMFilCod, W00BA5_A25CMEmpCod, W00BA5_A339CCBCoBEB, W00BA5_A328CCBcoDes}
            ,new Object[] {W00BA6_A2747CRMov2CodC, W00BA6_n2747CRMov2CodC, W00BA6_A2807CRMov3CodB, W00BA6_A2847CRMov3Flag, W00BA6_A25CMEmpCod, W00BA6_A26CMFilCod, W00BA6_A2842CRMov3VlrO, W00BA6_A2863CRMov3VlrD, W00BA6_A2845CRMov3DtaP, W00BA6_A1420CRMov2DesC, W00BA6_A2844CRMov3DtaV, W00BA6_A2877CRMov3Par, W00BA6_A2852CRMov3PrxC, W00BA6_A2802CRMovDta, W00BA6_A2803CRMovSeq, W00BA6_A2745CRMov2Obs, W00BA6_A2865CRMov3BxaB, W00BA6_A2841CRMov3CodC, W00BA6_A1014CRTipCod, W00BA6_n1014CRTipCod}
            }
         );
         // The program name set here is what S122 passes to evlavo101c in slot 6 of the FendaRa
         // array.
         AV105Pgmname = "WCR02GG" ;
         // Gx_date is taken from the context's current day once, at start-up.
         Gx_date = DateTimeUtil.Today( context) ;
      }

      protected void S122( )
      {
         // Slot 3 receives the panel's "generate all" choice and slot 6 its program name, and the
         // array then goes to the callee.
         AV91V_FendaRa[3] = AV90Gerar_Tudo ;
         AV91V_FendaRa[6] = AV105Pgmname ;
         // The literal "1" in position 0 is the operation code. Positions 1 to 6 are the variables
         // the callee may return in the same array.
         args = new Object[] {"1", AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV91V_FendaRa, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are copied back only when the call left a seven-entry array, so otherwise
         // every variable keeps its old value. Positions 0 and 5 are never copied back, so AV16V1
         // is not reassigned from the result.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[1]) ;
            AV20FilCod = (short)(args[2]) ;
            AV19CMEmpNomFa = (string)(args[3]) ;
            AV91V_FendaRa = (string[])(args[4]) ;
            AV17UsuNom = (string)(args[6]) ;
         }
      }

      protected void S132( )
      {
         // An empty directory stops the import here with a message, so pcr29i1 never runs without
         // a path.
         if ( StringUtil.StrCmp(AV53NomDir, "") == 0 )
         {
            GXutil.msg( me(), "NÃO SELECIONADO O DIRETÓRIO !!!") ;
            return ;
         }
         // The flag is set to "S" again before every import, whatever the previous call returned
         // in it.
         AV52PriVez = "S";
         // The record count, flag and directory go in by position, and each one is read back only
         // when the array still has three entries.
         args = new Object[] {AV47TotRegPla, AV52PriVez, AV53NomDir} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV47TotRegPla = (int)args[0] ;
            AV52PriVez = (string)args[1] ;
            AV53NomDir = (string)args[2] ;
         }
         // The returned count and directory are pushed to their controls, and GXRefresh then
         // reloads the grid with the imported data.
         edtavTotregpla.setValue( (long)(AV47TotRegPla) );
         edtavNomdir.setValue( AV53NomDir );
         GXRefresh();
      }

      protected void S142( )
      {
         AV69Planilha = "CR02GG" ;
         // The workbook is opened under the fixed name CR02GG. Clear removes old contents, so a
         // shorter export leaves no stale rows below its last line.
         AV60Retorno = AV68PExcell.Open(AV69Planilha);
         AV68PExcell.Clear();
         AV68PExcell.get_Cells(1, 1, 1, 1).Text = "Boleto";
         AV68PExcell.get_Cells(1, 2, 1, 1).Text = "Cliente";
         AV68PExcell.get_Cells(1, 3, 1, 1).Text = "Parcela";
         AV68PExcell.get_Cells(1, 4, 1, 1).Text = "Vencimento";
         AV68PExcell.get_Cells(1, 5, 1, 1).Text = "Pagamento";
         AV68PExcell.get_Cells(1, 6, 1, 1).Text = "Valor Pago";
         AV68PExcell.get_Cells(1, 7, 1, 1).Text = "Status";
         // Row 1 holds the seven headers, so the data starts at row 2; with three grid lines, rows
         // 2 to 4 are written and AV70Linha ends at 5.
         AV70Linha = 2 ;
         java.util.Enumeration gridElements = ((GXSubfileBase)subSf1).elements();
         while ( gridElements.hasMoreElements() )
         {
            subwcr02gg__sf1 row = (subwcr02gg__sf1)(gridElements.nextElement());
            // The slip code and instalment are written as formatted text, while the dates go in as
            // Date values and the amount as a Number, so the sheet keeps their types.
            AV68PExcell.get_Cells((int)(AV70Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(row.getCRRBB1Cod()), 18, 0);
            AV68PExcell.get_Cells((int)(AV70Linha), 2, 1, 1).Text = row.getVCRCliDes();
            AV68PExcell.get_Cells((int)(AV70Linha), 3, 1, 1).Text = StringUtil.Str( (decimal)(row.getVCRMov3Par()), 4, 0);
            AV68PExcell.get_Cells((int)(AV70Linha), 4, 1, 1).Date = row.getCRRBB1DTV();
            AV68PExcell.get_Cells((int)(AV70Linha), 5, 1, 1).Date = row.getCRRBB1DTP();
            AV68PExcell.get_Cells((int)(AV70Linha), 6, 1, 1).Number = (double)(row.getCRRBB1Vlr());
            AV68PExcell.get_Cells((int)(AV70Linha), 7, 1, 1).Text = row.getVStatus();
            AV70Linha = (long)(AV70Linha+1) ;
         }
         // The workbook is shown to the user before the object is unbound and closed, which leaves
         // the object ready for the next export.
         AV68PExcell.Show();
         AV68PExcell.Unbind();
         AV68PExcell.Close();
      }

      protected void S152( )
      {
         java.util.Enumeration gridElements = ((GXSubfileBase)subSf1).elements();
         while ( gridElements.hasMoreElements() )
         {
            subwcr02gg__sf1 row = (subwcr02gg__sf1)(gridElements.nextElement());
            // A row is updated only when its flag is "F", the bank payment date is set (not
            // DateTime.MinValue), and that date differs from the stored one. A row that already
            // matches, or has no bank date, is skipped.
            if ( ( StringUtil.StrCmp(row.getVCRMov3Flag(), "F") == 0 ) && ( row.getCRRBB1DTP() != DateTime.MinValue ) && ( row.getVCRMov3DtaP() != row.getCRRBB1DTP() ) )
            {
               // The operation and table are recorded on the context before the statement runs.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               // The first parameter is the new payment date. The rest pick the row: the company
               // in AV15Ec, then the grid row's branch, movement date, sequence and instalment.
               pr_default.execute(5, new Object[] {row.getCRRBB1DTP(), AV15Ec, row.getVCMFilCod_GRID(), row.getVCRMovDta(), row.getVCRMovSeq(), row.getVCRMov3Par()});
               // The statement is closed after each row, so every pass through the loop runs it
               // fresh.
               pr_default.close(5);
               // The grid row takes the new date as well, so running S152 again finds the dates
               // equal and does not repeat the update.
               row.setVCRMov3DtaP( row.getCRRBB1DTP() );
            }
         }
         // All updates from the loop are committed together after it, and GXRefresh then reloads
         // the grid from the stored data.
         context.CommitDataStores("WCR02GG");
         GXRefresh();
      }
      /// <summary>
      /// Zeroes the six totals at each refresh, so the next load sums from nothing instead of
      /// adding to the previous load's figures.
      /// </summary>
      protected void E12VBA2( )
      {
         AV18Total = 0 ;
         AV45TotAbe = 0 ;
         AV44TotFec = 0 ;
         AV48TotPar = 0 ;
         AV87CRRBB1Jrs = 0 ;
         AV88CRRBB1TarVlr = 0 ;
      }

      protected void E25VBA2( )
      {
         eventLevelContext();
         // Setting the option and its checkbox before GXRefresh makes the reload use the new
         // value.
         AV41MosSomAbe = "S";
         chkavMossomabe.setValue( AV41MosSomAbe );
         GXRefresh();
      }

      protected void E26VBA2( )
      {
         eventLevelContext();
         // The count is formatted as 10 digits with no decimals, and the amounts as 12 characters
         // with 2 decimals, one per line.
         Gx_msg = "Parcelas : " + StringUtil.Str( (decimal)(AV48TotPar), 10, 0) + StringUtil.NewLine( ) + "Abertas : " + StringUtil.Str( AV45TotAbe, 12, 2) + StringUtil.NewLine( ) + "Fechadas : " + StringUtil.Str( AV44TotFec, 12, 2) + StringUtil.NewLine( ) + "Total : " + StringUtil.Str( AV18Total, 12, 2) + StringUtil.NewLine( ) + "Juros : " + StringUtil.Str( AV87CRRBB1Jrs, 12, 2) + StringUtil.NewLine( ) + "Tarifas : " + StringUtil.Str( AV88CRRBB1TarVlr, 12, 2) ;
         GXutil.msg( me(), Gx_msg) ;
      }

      protected void E27VBA2( )
      {
         // Filter changes do nothing themselves: GXRefresh reloads the grid, and the load reads
         // the new filter values.
         eventLevelContext();
         GXRefresh();
      }

      protected void E28VBA2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E29VBA2( )
      {
      }

      protected void E30VBA2( )
      {
         eventLevelContext();
         // The export reads the grid rows as they stand at the moment of the click.
         S142 ();
      }

      protected void E31VBA2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E32VBA2( )
      {
         eventLevelContext();
         int retorno;
         // The chosen path is written into AV53NomDir, which S132 reads when it imports. Showing
         // it in the field keeps the screen in step with that variable.
         GeneXus.Utils.GxCommonDialogs.GxSelDir(out AV53NomDir, "", "Selecionar Diretório", out retorno) ;
         edtavNomdir.setValue( AV53NomDir );
      }

      protected void E35VBA2( )
      {
      }

      /// <summary>
      /// Adapts the panel to the grid's load interface by forwarding buffer loading, the load
      /// itself and cursor closing to the panel's members.
      /// </summary>
      public class WCR02GG_load24 : GXLoadProducerAll
      {
         wcr02gg _sf ;
         public WCR02GG_load24( wcr02gg uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24() ;
         }
         public override void runLoad( )
         {
            // The load runs only while the panel's window is not disposed, so a late load never
            // touches a closed screen.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24() ;
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors24() ;
         }
      }

      /// <summary>
      /// Gives the grid its flow callbacks, each forwarded to the panel's flow24 members.
      /// refreshScreen maps to VariablesToControls, which copies the variables to the controls.
      /// </summary>
      public class WCR02GG_flow24 : GXSubfileFlow
      {
         wcr02gg _sf ;
         public WCR02GG_flow24( wcr02gg uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( ) { return _sf.isLoadAtStartup_flow24() ; }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow24( subfile , loadedFirstTime) ; }
         public bool getSearch( ) { return _sf.getSearch_flow24() ; }
         public void resetSubfileConditions( ) { _sf.resetSubfileConditions_flow24() ; }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow24( defaults) ; }
         public GXSubfileElement getNewSubfileElement( ) { return _sf.getNewSubfileElement_flow24() ; }
         public void refreshScreen( ) { _sf.VariablesToControls() ; }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow24( subfileElement) ; }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow24( comp , element) ; }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow24( col , element, enabled) ; }
         public void refresh( ) { _sf.refresh_flow24() ; }
      }
   }
}
