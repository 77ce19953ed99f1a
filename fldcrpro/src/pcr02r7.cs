/*
 * Builds a spreadsheet of client phone numbers for each calendar day in a date range, with one row
 * per fetched client that has at least one phone left after formatting. executePrivate writes a
 * bold header row. Then, for each day from AV23DatIni to AV22DatFim, it runs cursor 0 with that
 * day's month and day, AV26Ec, the AV29Fil_Ini to AV28Fil_Fim range and AV13CRCliSPCAux, and keeps
 * the rows that pass the AV12CRCliDtaUltCom cutoff. When AV34TelRel is "T", S111 passes each phone
 * through pcr51y2 and prefixes it, and the non-empty results go left-packed into columns 1 to 4,
 * beside the date, code and name columns. initialize must run before executePrivate because it
 * creates the workbook object, the row buffers and the cursor provider that executePrivate reads.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr02r7 : GXWinProcedure
   {
      short AV26Ec ;
      short AV29Fil_Ini ;
      short AV28Fil_Fim ;
      short AV32Mes ;
      short AV24Dia ;
      short A3235CRCliFilCo ;
      short A25CMEmpCod ;
      short A3207CRCliMesNs ;
      short A3208CRCliDiaNs ;
      short GXt_int2 ;
      /// <summary>
      /// Current worksheet row. It is 1 for the header and grows by one for each client row
      /// written, so it also gives the count shown in the progress message.
      /// </summary>
      long AV31Linha ;
      long A511CRCliCod ;
      long AV9CRCliCod ;
      /// <summary>
      /// Column of the last phone written in the current row. It is reset to 0 for each row, so the
      /// non-empty phones fill columns 1 to 4 from the left with no gaps.
      /// </summary>
      long AV30Idx ;
      String AV33Planilha ;
      String AV13CRCliSPCAux ;
      String AV34TelRel ;
      String AV37Pgmname ;
      String scmdbuf ;
      String A3268CRCliSpc ;
      String A502CRCliDes ;
      String A3191CRCliTel1 ;
      String A3192CRCliTel2 ;
      String A3194CRCliTel3 ;
      String AV10CRCliDes ;
      String AV14CRCliTel1 ;
      String AV16CRCliTel2 ;
      String AV18CRCliTel3 ;
      String AV20CRCliTel4 ;
      /// <summary>
      /// Formatted phone outputs of S111. Each is emptied after every client, so a value never
      /// carries into the next client's pcr51y2 call or worksheet row.
      /// </summary>
      String AV15CRCliTel1_Aux ;
      String AV17CRCliTel2_Aux ;
      String AV19CRCliTel3_Aux ;
      String AV21CRCliTel4_Aux ;
      String GXt_char1 ;
      String Gx_msg ;
      DateTime AV23DatIni ;
      DateTime AV22DatFim ;
      DateTime AV12CRCliDtaUltCom ;
      /// <summary>
      /// Day being processed. It walks from AV23DatIni to AV22DatFim inclusive, one day per outer
      /// loop pass.
      /// </summary>
      DateTime AV25DtaAux ;
      DateTime A3211CRCliDtaUl ;
      DateTime A3176CRCliDtaNs ;
      DateTime AV11CRCliDtaNs ;
      bool returnInSub ;
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_Fil_Ini ;
      short aP2_Fil_Fim ;
      DateTime aP3_DatIni ;
      DateTime aP4_DatFim ;
      DateTime aP5_CRCliDtaUltCom ;
      String aP6_CRCliSPCAux ;
      String aP7_TelRel ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers. The provider fills them with the current row after each
      /// execute and readNext, and executePrivate reads index 0. Their order matches the
      /// registration in initialize.
      /// </summary>
      String[] P02RZ2_A3268CRCliSpc ;
      DateTime[] P02RZ2_A3211CRCliDtaUl ;
      short[] P02RZ2_A3235CRCliFilCo ;
      short[] P02RZ2_A3208CRCliDiaNs ;
      short[] P02RZ2_A3207CRCliMesNs ;
      short[] P02RZ2_A25CMEmpCod ;
      long[] P02RZ2_A511CRCliCod ;
      String[] P02RZ2_A502CRCliDes ;
      DateTime[] P02RZ2_A3176CRCliDtaNs ;
      String[] P02RZ2_A3191CRCliTel1 ;
      String[] P02RZ2_A3192CRCliTel2 ;
      String[] P02RZ2_A3194CRCliTel3 ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Results are read back from it
      /// only when its length still matches the number of values sent.
      /// </summary>
      private Object[] args ;
      private GeneXus.Office.ExcelDocumentI AV27Excell ;
      /// <summary>
      /// Standalone-run form. It builds its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections afterwards.
      /// </summary>
      public pcr02r7( int hnd ,
                      ModelContext executionContext )
         : base( hnd,executionContext )
      {
         IsMain = true ;
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor. executeSubmit uses this form to create its
      /// background instance.
      /// </summary>
      public pcr02r7( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr02r7( IGxContext context )
         : base( -1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only form, but it also passes a handle and execution context to the base
      /// class.
      /// </summary>
      public pcr02r7( IGxContext context ,
                      int hnd ,
                      ModelContext executionContext )
         : base( hnd,executionContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the eight arguments into fields, runs initialize and executePrivate, then copies
      /// the fields back. initialize does not touch those eight fields, and the shown code never
      /// assigns them during the run, so they come back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref DateTime aP5_CRCliDtaUltCom ,
                           ref String aP6_CRCliSPCAux ,
                           ref String aP7_TelRel )
      {
         this.AV26Ec = aP0_Ec;
         this.AV29Fil_Ini = aP1_Fil_Ini;
         this.AV28Fil_Fim = aP2_Fil_Fim;
         this.AV23DatIni = aP3_DatIni;
         this.AV22DatFim = aP4_DatFim;
         this.AV12CRCliDtaUltCom = aP5_CRCliDtaUltCom;
         this.AV13CRCliSPCAux = aP6_CRCliSPCAux;
         this.AV34TelRel = aP7_TelRel;
         initialize();
         executePrivate();
         aP0_Ec=this.AV26Ec;
         aP1_Fil_Ini=this.AV29Fil_Ini;
         aP2_Fil_Fim=this.AV28Fil_Fim;
         aP3_DatIni=this.AV23DatIni;
         aP4_DatFim=this.AV22DatFim;
         aP5_CRCliDtaUltCom=this.AV12CRCliDtaUltCom;
         aP6_CRCliSPCAux=this.AV13CRCliSPCAux;
         aP7_TelRel=this.AV34TelRel;
      }

      /// <summary>
      /// Same flow as execute with one fewer parameter. AV34TelRel is returned as the function
      /// result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_Fil_Ini ,
                                ref short aP2_Fil_Fim ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref DateTime aP5_CRCliDtaUltCom ,
                                ref String aP6_CRCliSPCAux )
      {
         this.AV26Ec = aP0_Ec;
         this.AV29Fil_Ini = aP1_Fil_Ini;
         this.AV28Fil_Fim = aP2_Fil_Fim;
         this.AV23DatIni = aP3_DatIni;
         this.AV22DatFim = aP4_DatFim;
         this.AV12CRCliDtaUltCom = aP5_CRCliDtaUltCom;
         this.AV13CRCliSPCAux = aP6_CRCliSPCAux;
         this.AV34TelRel = aP7_TelRel;
         initialize();
         executePrivate();
         aP0_Ec=this.AV26Ec;
         aP1_Fil_Ini=this.AV29Fil_Ini;
         aP2_Fil_Fim=this.AV28Fil_Fim;
         aP3_DatIni=this.AV23DatIni;
         aP4_DatFim=this.AV22DatFim;
         aP5_CRCliDtaUltCom=this.AV12CRCliDtaUltCom;
         aP6_CRCliSPCAux=this.AV13CRCliSPCAux;
         aP7_TelRel=this.AV34TelRel;
         return AV34TelRel ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread. A new instance receives the arguments and this
      /// context's submit configuration and is initialized here, and executePrivateCatch then runs
      /// it with the current culture carried over. The method returns without waiting, and the
      /// values copied back come from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Fil_Ini ,
                                 ref short aP2_Fil_Fim ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref DateTime aP5_CRCliDtaUltCom ,
                                 ref String aP6_CRCliSPCAux ,
                                 ref String aP7_TelRel )
      {
         pcr02r7 objpcr02r7;
         objpcr02r7 = new pcr02r7();
         objpcr02r7.AV26Ec = aP0_Ec;
         objpcr02r7.AV29Fil_Ini = aP1_Fil_Ini;
         objpcr02r7.AV28Fil_Fim = aP2_Fil_Fim;
         objpcr02r7.AV23DatIni = aP3_DatIni;
         objpcr02r7.AV22DatFim = aP4_DatFim;
         objpcr02r7.AV12CRCliDtaUltCom = aP5_CRCliDtaUltCom;
         objpcr02r7.AV13CRCliSPCAux = aP6_CRCliSPCAux;
         objpcr02r7.AV34TelRel = aP7_TelRel;
         objpcr02r7.context.SetSubmitInitialConfig(context);
         objpcr02r7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr02r7);
         aP0_Ec=this.AV26Ec;
         aP1_Fil_Ini=this.AV29Fil_Ini;
         aP2_Fil_Fim=this.AV28Fil_Fim;
         aP3_DatIni=this.AV23DatIni;
         aP4_DatFim=this.AV22DatFim;
         aP5_CRCliDtaUltCom=this.AV12CRCliDtaUltCom;
         aP6_CRCliSPCAux=this.AV13CRCliSPCAux;
         aP7_TelRel=this.AV34TelRel;
      }

      /// <summary>
      /// Thread-pool entry point. It writes any exception to the event log under the shown source
      /// name and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             pcr02r7 stateinfocast = (pcr02r7) stateInfo;
             stateinfocast.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor work so that a database error from cursor 0 is reported
         // through S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
         // AV37Pgmname is set in initialize, so the workbook name is PCR02R7.XLSX.
         AV33Planilha = StringUtil.Trim( AV37Pgmname) + ".XLSX";
         AV27Excell.Open(AV33Planilha);
         // The opened workbook is emptied, so each run starts from a blank sheet before the header
         // row is written.
         AV27Excell.Clear();
         // Row 1 holds the 11 bold column headers, and client rows start at row 2.
         AV31Linha = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 1, 1, 1).Text = "Telefone 01";
         AV27Excell.get_Cells((int)(AV31Linha), 1, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 2, 1, 1).Text = "Telefone 02";
         AV27Excell.get_Cells((int)(AV31Linha), 2, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 3, 1, 1).Text = "Telefone 03";
         AV27Excell.get_Cells((int)(AV31Linha), 3, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 4, 1, 1).Text = "Telefone 04";
         AV27Excell.get_Cells((int)(AV31Linha), 4, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 5, 1, 1).Text = "Data Nascimento";
         AV27Excell.get_Cells((int)(AV31Linha), 5, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 6, 1, 1).Text = "OS do cliente";
         AV27Excell.get_Cells((int)(AV31Linha), 6, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 7, 1, 1).Text = "Nome";
         AV27Excell.get_Cells((int)(AV31Linha), 7, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 8, 1, 1).Text = "Operador";
         AV27Excell.get_Cells((int)(AV31Linha), 8, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 9, 1, 1).Text = "1 - Confirmou a Retirada / 2 - 6 meses / 3 - Ceder o presente / 4 - Saber mais / 5 Ouvidoria";
         AV27Excell.get_Cells((int)(AV31Linha), 9, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 10, 1, 1).Text = "Opção 2";
         AV27Excell.get_Cells((int)(AV31Linha), 10, 1, 1).Bold = 1;
         AV27Excell.get_Cells((int)(AV31Linha), 11, 1, 1).Text = "Protocolo";
         AV27Excell.get_Cells((int)(AV31Linha), 11, 1, 1).Bold = 1;
         // Inclusive day loop. For example, 30 March to 1 April runs three passes: month 3 day 30,
         // month 3 day 31, and month 4 day 1. If AV23DatIni is later than AV22DatFim, the loop
         // never runs and the sheet holds only the header.
         AV25DtaAux = AV23DatIni;
         while ( AV25DtaAux <= AV22DatFim )
         {
            // Only the month and day of the current date are sent to the cursor, not the year.
            AV32Mes = (short)(DateTimeUtil.Month( AV25DtaAux));
            AV24Dia = (short)(DateTimeUtil.Day( AV25DtaAux));
            // Hands cursor 0 the filter values together with the row fields they compare against,
            // paired with the int array, before the cursor is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV13CRCliSPCAux ,
                                                 A3268CRCliSpc ,
                                                 A3235CRCliFilCo ,
                                                 AV29Fil_Ini ,
                                                 AV28Fil_Fim ,
                                                 A3211CRCliDtaUl ,
                                                 AV12CRCliDtaUltCom ,
                                                 AV26Ec ,
                                                 AV32Mes ,
                                                 AV24Dia ,
                                                 A25CMEmpCod ,
                                                 A3207CRCliMesNs ,
                                                 A3208CRCliDiaNs } ,
                                                 new int[]{
                                                 7, 7, 2, 2, 2, 8, 8, 2, 2, 2, 2, 2, 2
                                                 }
            });
            // Records the current operation and table in the context before the fetch starts.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02RZ2 */
            pr_default.execute(0, new Object[] {AV26Ec, AV32Mes, AV24Dia, AV29Fil_Ini, AV28Fil_Fim, AV13CRCliSPCAux});
            // Reads rows until the cursor status reaches 101. The cursor is closed after each day,
            // so it can be executed again on the next pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the provider buffers before it is tested and
               // written.
               A3268CRCliSpc = P02RZ2_A3268CRCliSpc[0];
               A3211CRCliDtaUl = P02RZ2_A3211CRCliDtaUl[0];
               A3235CRCliFilCo = P02RZ2_A3235CRCliFilCo[0];
               A3208CRCliDiaNs = P02RZ2_A3208CRCliDiaNs[0];
               A3207CRCliMesNs = P02RZ2_A3207CRCliMesNs[0];
               A25CMEmpCod = P02RZ2_A25CMEmpCod[0];
               A511CRCliCod = P02RZ2_A511CRCliCod[0];
               A502CRCliDes = P02RZ2_A502CRCliDes[0];
               A3176CRCliDtaNs = P02RZ2_A3176CRCliDtaNs[0];
               A3191CRCliTel1 = P02RZ2_A3191CRCliTel1[0];
               A3192CRCliTel2 = P02RZ2_A3192CRCliTel2[0];
               A3194CRCliTel3 = P02RZ2_A3194CRCliTel3[0];
               // A row is kept when its date is on or after the AV12CRCliDtaUltCom cutoff, or when
               // the cutoff equals the date built from "01/01/0001", which switches this test off.
               // For example, with a cutoff of 10 May, a row dated 9 May is skipped.
               if ( (A3211CRCliDtaUl >= AV12CRCliDtaUltCom) || (AV12CRCliDtaUltCom == context.localUtil.CToD( "01/01/0001", 4)) )
               {
                  // Phone formatting and row output happen only when AV34TelRel is exactly "T".
                  // With any other value, the rows are fetched and the sheet keeps only its
                  // header.
                  if ( StringUtil.StrCmp(AV34TelRel, "T") == 0 )
                  {
                     AV9CRCliCod = A511CRCliCod;
                     AV10CRCliDes = A502CRCliDes;
                     AV11CRCliDtaNs = A3176CRCliDtaNs;
                     AV14CRCliTel1 = A3191CRCliTel1;
                     AV16CRCliTel2 = A3192CRCliTel2;
                     AV18CRCliTel3 = A3194CRCliTel3;
                     AV20CRCliTel4 = A3194CRCliTel3;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                     // A row is written only when at least one formatted phone is non-empty. If
                     // all four are empty, AV31Linha stays the same and the next client reuses
                     // that row number.
                     if ( StringUtil.StrCmp(AV15CRCliTel1_Aux, "") != 0 || StringUtil.StrCmp(AV17CRCliTel2_Aux, "") != 0 || StringUtil.StrCmp(AV19CRCliTel3_Aux, "") != 0 || StringUtil.StrCmp(AV21CRCliTel4_Aux, "") != 0 )
                     {
                        AV31Linha = (long)(AV31Linha+1);
                        // Left-packing example: if phone 1 is empty and phones 2 and 4 are set,
                        // phone 2 goes in column 1 and phone 4 in column 2, and columns 3 and 4
                        // stay untouched.
                        AV30Idx = 0;
                        if ( StringUtil.StrCmp(AV15CRCliTel1_Aux, "") != 0 )
                        {
                           AV30Idx = (long)(AV30Idx+1);
                           AV27Excell.get_Cells((int)(AV31Linha), (int)(AV30Idx), 1, 1).Text = StringUtil.Trim( AV15CRCliTel1_Aux);
                        }
                        if ( StringUtil.StrCmp(AV17CRCliTel2_Aux, "") != 0 )
                        {
                           AV30Idx = (long)(AV30Idx+1);
                           AV27Excell.get_Cells((int)(AV31Linha), (int)(AV30Idx), 1, 1).Text = StringUtil.Trim( AV17CRCliTel2_Aux);
                        }
                        if ( StringUtil.StrCmp(AV19CRCliTel3_Aux, "") != 0 )
                        {
                           AV30Idx = (long)(AV30Idx+1);
                           AV27Excell.get_Cells((int)(AV31Linha), (int)(AV30Idx), 1, 1).Text = StringUtil.Trim( AV19CRCliTel3_Aux);
                        }
                        if ( StringUtil.StrCmp(AV21CRCliTel4_Aux, "") != 0 )
                        {
                           AV30Idx = (long)(AV30Idx+1);
                           AV27Excell.get_Cells((int)(AV31Linha), (int)(AV30Idx), 1, 1).Text = StringUtil.Trim( AV21CRCliTel4_Aux);
                        }
                        // Column 5 gets the date in the context's date format, column 6 the code
                        // as a 14-wide number string, and column 7 the trimmed name.
                        AV27Excell.get_Cells((int)(AV31Linha), 5, 1, 1).Text = context.localUtil.DToC( AV11CRCliDtaNs, 4, "/");
                        AV27Excell.get_Cells((int)(AV31Linha), 6, 1, 1).Text = StringUtil.Str( (decimal)(AV9CRCliCod), 14, 0);
                        AV27Excell.get_Cells((int)(AV31Linha), 7, 1, 1).Text = StringUtil.Trim( AV10CRCliDes);
                        // Columns 8 to 11 match the last four headers and are written as empty
                        // text.
                        AV27Excell.get_Cells((int)(AV31Linha), 8, 1, 1).Text = "";
                        AV27Excell.get_Cells((int)(AV31Linha), 9, 1, 1).Text = "";
                        AV27Excell.get_Cells((int)(AV31Linha), 10, 1, 1).Text = "";
                        AV27Excell.get_Cells((int)(AV31Linha), 11, 1, 1).Text = "";
                     }
                     // Reset after every client, written or not, because S111 sends the current
                     // _Aux value into each pcr51y2 call.
                     AV15CRCliTel1_Aux = "";
                     AV17CRCliTel2_Aux = "";
                     AV19CRCliTel3_Aux = "";
                     AV21CRCliTel4_Aux = "";
                     // Progress text shows the current row number, which counts the header row
                     // too.
                     jContext.msgStatus( "Gerando Linhas Excel ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31Linha), 10, 0)));
                  }
               }
               // Moves to the next row. The buffers are overwritten, so the copies above must be
               // taken before this call.
               pr_default.readNext(0);
            }
            // Closed before the next day's execute reuses cursor 0.
            pr_default.close(0);
            // Advances by one day. Month and year boundaries are handled by the date addition.
            AV25DtaAux = DateTimeUtil.DAdd( AV25DtaAux, 1);
         }
         // After the last day, the workbook is shown, unbound and closed, and then cleanup runs.
         AV27Excell.Show();
         AV27Excell.Unbind();
         AV27Excell.Close();
         cleanup();
      }

      /// <summary>
      /// Formats four phones in the same way. For each one it calls pcr51y2 with "3", the raw phone
      /// and the current _Aux value, keeps the returned raw phone and output, and then prefixes a
      /// non-empty output. The three blocks after the first repeat the same steps for phones 2, 3
      /// and 4.
      /// </summary>
      protected void S111( )
      {
         /* 'EXIBIRTELCOMCODPAISREG' Routine */
         GXt_char1 = AV15CRCliTel1_Aux;
         // args[1] and args[2] may be changed by the call. The output starts from the current _Aux
         // value, which executePrivate has emptied.
         args = new Object[] {(String)"3",(String)AV14CRCliTel1,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Both values are read back only if the array still holds three entries. Otherwise
         // GXt_char1 keeps the value it was given.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14CRCliTel1 = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV15CRCliTel1_Aux = GXt_char1;
         // Prefix rule on the trimmed value. If it starts with "16" or "016", "55" is prepended.
         // Otherwise, if the first character is 9 and the second is neither 9 nor 8, "55169" is
         // prepended, and in every other case "5516" is prepended. For example, "91234567" becomes
         // "5516991234567", "98765432" becomes "551698765432", and "1633334444" becomes
         // "551633334444".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV15CRCliTel1_Aux), "") != 0 )
         {
            if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CRCliTel1_Aux), 1, 2), "16") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CRCliTel1_Aux), 1, 3), "016") != 0) )
            {
               if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CRCliTel1_Aux), 1, 1), "9") == 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CRCliTel1_Aux), 2, 1), "9") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CRCliTel1_Aux), 2, 1), "8") != 0) )
               {
                  AV15CRCliTel1_Aux = "55169" + AV15CRCliTel1_Aux;
               }
               else
               {
                  AV15CRCliTel1_Aux = "5516" + AV15CRCliTel1_Aux;
               }
            }
            else
            {
               AV15CRCliTel1_Aux = "55" + AV15CRCliTel1_Aux;
            }
         }
         // Second phone: the same call and prefix rule as for the first phone.
         GXt_char1 = AV17CRCliTel2_Aux;
         args = new Object[] {(String)"3",(String)AV16CRCliTel2,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16CRCliTel2 = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV17CRCliTel2_Aux = GXt_char1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV17CRCliTel2_Aux), "") != 0 )
         {
            if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17CRCliTel2_Aux), 1, 2), "16") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17CRCliTel2_Aux), 1, 3), "016") != 0) )
            {
               if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17CRCliTel2_Aux), 1, 1), "9") == 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17CRCliTel2_Aux), 2, 1), "9") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17CRCliTel2_Aux), 2, 1), "8") != 0) )
               {
                  AV17CRCliTel2_Aux = "55169" + AV17CRCliTel2_Aux;
               }
               else
               {
                  AV17CRCliTel2_Aux = "5516" + AV17CRCliTel2_Aux;
               }
            }
            else
            {
               AV17CRCliTel2_Aux = "55" + AV17CRCliTel2_Aux;
            }
         }
         // Third phone: the same steps again.
         GXt_char1 = AV19CRCliTel3_Aux;
         args = new Object[] {(String)"3",(String)AV18CRCliTel3,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18CRCliTel3 = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19CRCliTel3_Aux = GXt_char1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19CRCliTel3_Aux), "") != 0 )
         {
            if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV19CRCliTel3_Aux), 1, 2), "16") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV19CRCliTel3_Aux), 1, 3), "016") != 0) )
            {
               if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV19CRCliTel3_Aux), 1, 1), "9") == 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV19CRCliTel3_Aux), 2, 1), "9") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV19CRCliTel3_Aux), 2, 1), "8") != 0) )
               {
                  AV19CRCliTel3_Aux = "55169" + AV19CRCliTel3_Aux;
               }
               else
               {
                  AV19CRCliTel3_Aux = "5516" + AV19CRCliTel3_Aux;
               }
            }
            else
            {
               AV19CRCliTel3_Aux = "55" + AV19CRCliTel3_Aux;
            }
         }
         // Fourth phone: the same steps. Its raw value is AV20CRCliTel4 as set in executePrivate.
         GXt_char1 = AV21CRCliTel4_Aux;
         args = new Object[] {(String)"3",(String)AV20CRCliTel4,(String)GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20CRCliTel4 = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV21CRCliTel4_Aux = GXt_char1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV21CRCliTel4_Aux), "") != 0 )
         {
            if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21CRCliTel4_Aux), 1, 2), "16") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21CRCliTel4_Aux), 1, 3), "016") != 0) )
            {
               if ( (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21CRCliTel4_Aux), 1, 1), "9") == 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21CRCliTel4_Aux), 2, 1), "9") != 0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21CRCliTel4_Aux), 2, 1), "8") != 0) )
               {
                  AV21CRCliTel4_Aux = "55169" + AV21CRCliTel4_Aux;
               }
               else
               {
                  AV21CRCliTel4_Aux = "5516" + AV21CRCliTel4_Aux;
               }
            }
            else
            {
               AV21CRCliTel4_Aux = "55" + AV21CRCliTel4_Aux;
            }
         }
      }

      /// <summary>
      /// Error routine. It builds a message from the error code (3 characters wide) and the
      /// database text, passes the current end-of-program flag through evlavo70b, and reports the
      /// message to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b becomes the context's end-of-program flag.
         context.Gx_eop = GXt_int2;
         // Only when six values come back are the message and program name taken from args[0] and
         // args[1].
         args = new Object[] {(String)Gx_msg,(String)AV37Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV37Pgmname = (String)(args[1]) ;
         }
         // Emptied after reporting, so whatever evlavo70a returned in args[0] is not kept for a
         // later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report-viewer DLL output constant to the runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only for an instance that owns
      /// its context (IsMain), and exitApplication is called in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new error handler built from the context's error info. It is later given to the
         // provider, and executePrivate attaches S121 to it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV33Planilha = "";
         AV37Pgmname = "";
         // A fresh workbook object for each run. executePrivate opens, fills and closes it.
         AV27Excell = new GeneXus.Office.ExcelDocumentI();
         AV25DtaAux = DateTime.MinValue;
         scmdbuf = "";
         A3268CRCliSpc = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         P02RZ2_A3268CRCliSpc = new string[] {""} ;
         P02RZ2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02RZ2_A3235CRCliFilCo = new short[1] ;
         P02RZ2_A3208CRCliDiaNs = new short[1] ;
         P02RZ2_A3207CRCliMesNs = new short[1] ;
         P02RZ2_A25CMEmpCod = new short[1] ;
         P02RZ2_A511CRCliCod = new long[1] ;
         P02RZ2_A502CRCliDes = new string[] {""} ;
         P02RZ2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02RZ2_A3191CRCliTel1 = new string[] {""} ;
         P02RZ2_A3192CRCliTel2 = new string[] {""} ;
         P02RZ2_A3194CRCliTel3 = new string[] {""} ;
         A502CRCliDes = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         AV10CRCliDes = "";
         AV11CRCliDtaNs = DateTime.MinValue;
         AV14CRCliTel1 = "";
         AV16CRCliTel2 = "";
         AV18CRCliTel3 = "";
         AV20CRCliTel4 = "";
         AV15CRCliTel1_Aux = "";
         AV17CRCliTel2_Aux = "";
         AV19CRCliTel3_Aux = "";
         AV21CRCliTel4_Aux = "";
         GXt_char1 = "";
         Gx_msg = "";
         // Binds cursor 0 to the row buffers. The order of the buffers here must match the column
         // order the cursor returns, because each buffer is read by position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr02r7__default(),
            new Object[][] {
                new Object[] {
               P02RZ2_A3268CRCliSpc, P02RZ2_A3211CRCliDtaUl, P02RZ2_A3235CRCliFilCo, P02RZ2_A3208CRCliDiaNs, P02RZ2_A3207CRCliMesNs, P02RZ2_A25CMEmpCod, P02RZ2_A511CRCliCod, P02RZ2_A502CRCliDes, P02RZ2_A3176CRCliDtaNs, P02RZ2_A3191CRCliTel1,
               P02RZ2_A3192CRCliTel2, P02RZ2_A3194CRCliTel3
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used for the workbook file name and in the error report sent by S121.
         AV37Pgmname = "PCR02R7";
         AV37Pgmname = "PCR02R7";
         // Clears the error code so that a run starts without a previous error value.
         context.Gx_err = 0;
      }

   }

}
