/*
 * Runs one client-maintenance operation chosen by the one-character code in AV13Operacao, using
 * the shared string array AV26V_FendaRa for both inputs and results. Before it dispatches, it asks
 * evlavo101e for a status, loads connection settings through evlavo00c and validates the client
 * through evlavo101b, and any of these can end the run early. Each branch then reads or changes
 * rows through two cursor sets: pr_fendara (KHCLI, KHCLH, KHHAP, KHFUN, KHEMP, KHPAR) and
 * pr_default (CRMov2, CPTmp1, CMFil, CMPm1, CMNHD, CMPUL, CmUsu). Many branches then write a
 * history entry with S131, commit, run evlavo101g and call wcm08h1 with code 10. Every return path
 * calls cleanup() first.
 */
using System;
using System.Linq;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class evlavo101c : GXWinProcedure
   {
      /// <summary>
      /// Dispatches on AV13Operacao; every branch reports its outcome in AV26V_FendaRa[99] ("S"
      /// success, "N" failure, "" when the branch sets nothing), so callers must read slot 99 after
      /// the call.
      /// </summary>
      private void executePrivate( )
      {
         // S141 is registered as the error routine before any cursor or command is opened, and the
         // raw command in the "M" branch is built with this same ErrorHandler.
         ErrorHandler.SetRoutine(new ErrorHandler(S141));
         // A ref parameter needs a variable, so the mode "C" goes through the temporary GXt_char1
         // and is not passed as a literal.
         GXt_char1 = "C" ;
         // evlavo101e is asked with mode "C" for a status; "I" ends the procedure before any database
         // work, leaving AV26V_FendaRa untouched.
         new evlavo101e(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  GXt_char1, ref  AV131CRCliKHSts) ;
         if ( StringUtil.StrCmp(AV131CRCliKHSts, "I") == 0 )
         {
            this.cleanup();
            return  ;
         }
         // Programs loaded by name through ClassLoader.Execute get their arguments in an object
         // array and hand by-ref values back in the same positions. This file repeats that pattern
         // for every late-bound call and reads back only the positions it needs.
         args = new Object[] {"C",(String[])AV173V_belnovoXML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
         // The array is only replaced when the loaded program returns both arguments; otherwise
         // the previous contents of AV173V_belnovoXML are read below.
         if ( args != null && args.Length == 2 )
         {
            AV173V_belnovoXML = (String[])args[1];
         }
         // The settings array must hold at least seven entries. Entry 0 becomes the instance,
         // entry 1 the database name (compared with "BASECLIENTES" in the "H" branch), and the
         // trimmed entry 6 the database model (tested against "MARIADB" in the "M" branch).
         AV172Instancia = AV173V_belnovoXML[0] ;
         AV171DB_Name = AV173V_belnovoXML[1] ;
         AV175DBModel = StringUtil.Trim( AV173V_belnovoXML[6]) ;
         // The client code comes from slot 1, parsed with "." as the decimal separator, and the
         // cast to long drops any fraction: "123.9" becomes 123.
         AV17CRCliCod = (long)(NumberUtil.Val( AV26V_FendaRa[1], ".")) ;
         // For every operation except "H", slots 2 to 7 are read as inputs: two flags, a
         // timestamp, the message flag, a program value and a date. Under "H" these variables keep
         // the values they already held.
         if ( StringUtil.StrCmp(AV13Operacao, "H") != 0 )
         {
            AV20Mostrar_Erro_Conexao = AV26V_FendaRa[2] ;
            AV22Gerar_Tudo = AV26V_FendaRa[3] ;
            AV132KHClHTstLc = context.localUtil.CToT( AV26V_FendaRa[4], 4) ;
            AV99Mostrar_Mensagens = AV26V_FendaRa[5] ;
            AV119KHClHPrg = AV26V_FendaRa[6] ;
            AV34KHCliDtaFe = context.localUtil.CToD( AV26V_FendaRa[7], 4) ;
         }
         // Slot 98 is copied out before the result slot is cleared. A branch that never assigns
         // slot 99 therefore returns "" there.
         AV133LctHorDC1 = AV26V_FendaRa[98] ;
         AV26V_FendaRa[99] = "" ;
         // The counters are zeroed here but used only for the progress messages of the "M" branch.
         AV16Cnt = 0 ;
         AV18CntTot = 0 ;
         AV78Mensagem_Erro = "" ;
         // Only an explicit "S" is passed on to evlavo101b; any other value is normalised to empty.
         if ( StringUtil.StrCmp(AV20Mostrar_Erro_Conexao, "S") == 0 )
         {
            AV19FendaRa = "S" ;
         }
         else
         {
            AV19FendaRa = "" ;
         }
         // AV78Mensagem_Erro holds a stage marker text that each later stage overwrites. This
         // method only ever assigns it.
         AV78Mensagem_Erro = "LINHA 15 - CHAMANDO EVLAVO101B" ;
         // The company and client code go through temporaries of the types that evlavo101b's ref
         // parameters require. Convert.ToInt16 and Convert.ToInt64 round to the nearest even value
         // (12.5 becomes 12) and throw OverflowException when a returned value is out of range.
         GXt_int2 = AV9Ec ;
         GXt_decimal3 = (decimal)(AV17CRCliCod) ;
         // evlavo101b may rewrite the company, client code, status and user name, so the converted
         // values below replace the locals.
         new evlavo101b(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_decimal3, ref  AV66KHCliSts, ref  AV19FendaRa, ref  AV11UsuNom) ;
         AV9Ec = Convert.ToInt16(GXt_int2) ;
         AV17CRCliCod = Convert.ToInt64(GXt_decimal3) ;
         // "N" from evlavo101b or client status "X" aborts every operation and also turns
         // AV13Operacao into "X" for the caller.
         if ( ( StringUtil.StrCmp(AV19FendaRa, "N") == 0 ) || ( StringUtil.StrCmp(AV66KHCliSts, "X") == 0 ) )
         {
            AV13Operacao = "X" ;
            this.cleanup();
            return  ;
         }
         // "E" stamps every KHCLH row of this company and client with the current time, type 3 and
         // an observation built from slots 8 and 9. Only when no row was read does it write a
         // history entry through S131. This branch sets no value in slot 99 and issues no commit
         // of its own.
         if ( StringUtil.StrCmp(AV13Operacao, "E") == 0 )
         {
            AV179GXLvl53 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLH" ;
            /* Using cursor P02GF2 */
            pr_fendara.execute(0, new Object[] {AV9Ec, AV17CRCliCod});
            // An error on opening the cursor sets the found flag as if a row had been read, so
            // S131 is skipped in that case as well.
            if ( context.Gx_err != 0 )
            {
               AV179GXLvl53 = 1 ;
            }
            while ( (pr_fendara.getStatus(0) != 101) )
            {
               A9346KHClHTipLc = P02GF2_A9346KHClHTipLc[0] ;
               A9310KHCliCod = P02GF2_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF2_A9309KHEmpEmp[0] ;
               A9370KHClHTst70 = P02GF2_A9370KHClHTst70[0] ;
               A9321KHClHObs = P02GF2_A9321KHClHObs[0] ;
               A9311KHClHTstLc = P02GF2_A9311KHClHTstLc[0] ;
               AV179GXLvl53 = 1 ;
               A9370KHClHTst70 = DateTimeUtil.Now( context) ;
               A9346KHClHTipLc = 3 ;
               // Both parts are trimmed and joined by one space. Slot 8 " ERRO " with slot 9 "X"
               // gives "ERRO X", while an empty slot 9 leaves the trailing space: "ERRO ".
               A9321KHClHObs = StringUtil.Trim( AV26V_FendaRa[8]) + " " + StringUtil.Trim( AV26V_FendaRa[9]) ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHCLH" ;
               /* Using cursor P02GF3 */
               pr_fendara.execute(1, new Object[] {A9346KHClHTipLc, A9370KHClHTst70, A9321KHClHObs, A9309KHEmpEmp, A9310KHCliCod, A9311KHClHTstLc});
               pr_fendara.close(1);
               // Marking KHCLH as updated in the smart cache keeps later cached queries on that
               // table from returning rows from before this update.
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH") ;
               // readNext moves to the next matching row, and the loop ends when the cursor status
               // becomes 101.
               pr_fendara.readNext(0);
            }
            pr_fendara.close(0);
            if ( AV179GXLvl53 == 0 )
            {
               // S131 receives the current timestamp in slot 69, formatted as text.
               AV26V_FendaRa[69] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  this.cleanup();
                  return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "H") == 0 )
         {
            // "H" writes a history entry from the slot values already present, commits and runs
            // evlavo101g. Only when slot 3 parses to 5 does it go on to the database-name check
            // and the evlavo53a call, and it finishes with wcm08h1 code 10 and "S".
            AV78Mensagem_Erro = "LINHA 134 LANÇAR NO HISTÓRICO DO CLIENTE" ;
            /* Execute user subroutine: S131 */
            S131 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            // The commit must precede evlavo101g so the history row is persisted before that
            // follow-up runs.
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            // Any text that parses to 5, such as "5" or "5.00", takes this path. The employee name
            // comes from slot 11 and the user name from evlavo101b.
            if ( NumberUtil.Val( AV26V_FendaRa[3], ".") == 5 )
            {
               AV163AuxCMUsuNom = AV11UsuNom ;
               AV164KHFunNom = AV26V_FendaRa[11] ;
               // The match ignores case and surrounding spaces, so " baseclientes " also leads to
               // evlavo53a.
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV171DB_Name)), "BASECLIENTES") == 0 )
               {
                  args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)(AV164KHFunNom),(string)(AV163AuxCMUsuNom)} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53a", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV9Ec = (short)args[0] ;
                     AV10FilCod = (short)args[1] ;
                     AV8CMEmpNomFa = (string)args[2] ;
                     AV164KHFunNom = (string)args[3] ;
                     AV163AuxCMUsuNom = (string)args[4] ;
                  }
               }
            }
            // wcm08h1 gets code 10, six empty texts and the program name, and only position 7 is
            // read back. The same call closes most of the branches below.
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
            AV26V_FendaRa[99] = "S" ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "C") == 0 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV26V_FendaRa[99] = "S" ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "P") == 0 )
         {
            /* Execute user subroutine: S121 */
            S121 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV26V_FendaRa[99] = "S" ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "M") == 0 )
         {
            // "M" works on the month of AV34KHCliDtaFe, from that date to the month's last day:
            // 15/03 gives the range 15/03 to 31/03. It totals sales and cost, measures the
            // database, gathers settings into the report slots, upserts program usage rows and
            // writes history.
            AV134IniData = AV34KHCliDtaFe ;
            AV135FinData = DateTimeUtil.DateEndOfMonth( AV134IniData) ;
            AV136CRMov2VlrOrg = 0 ;
            AV137CRMov2TotCusPro = 0 ;
            AV78Mensagem_Erro = "LINHA 42 - ANTES TOTALIZAR VENDAS" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P02GF4 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV134IniData, AV135FinData});
            // pcr70f decides for each CRMov2 row in the period, through its fourth argument,
            // whether the row counts. Only rows that come back "S" call GetCRMov2TotC with the row
            // key and add their amounts.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02GF4_A2803CRMovSeq[0] ;
               A26CMFilCod = P02GF4_A26CMFilCod[0] ;
               A2802CRMovDta = P02GF4_A2802CRMovDta[0] ;
               A25CMEmpCod = P02GF4_A25CMEmpCod[0] ;
               A2734CRMov2VlrO = P02GF4_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = P02GF4_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02GF4_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02GF4_A2767CRMov2VdaC[0] ;
               // The by-ref flag starts from the current A5617CRMov2X value and is replaced only
               // when pcr70f returns all four arguments.
               GXt_char1 = A5617CRMov2X ;
               args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A2767CRMov2VdaC = (string)args[0] ;
                  A2748CRMov2Flag = (string)args[1] ;
                  A2794CRMov2ComV = (string)args[2] ;
                  GXt_char1 = (string)args[3] ;
               }
               A5617CRMov2X = GXt_char1 ;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // Two counted rows with VlrO 100.00 and 50.50 leave AV136CRMov2VlrOrg at 150.50.
                  // The cost total grows the same way from A2995CRMov2TotC.
                  AV136CRMov2VlrOrg = (decimal)(AV136CRMov2VlrOrg+A2734CRMov2VlrO) ;
                  AV137CRMov2TotCusPro = (decimal)(AV137CRMov2TotCusPro+A2995CRMov2TotC) ;
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV78Mensagem_Erro = "LINHA 54 CALCULANDO O TAMANHO DO BANCO DE DADOS" ;
            // The next steps make sure a CPTmp1 row exists for this company and branch. When none
            // is read and the open did not fail, one is inserted with code 1 and NroN 0, so the
            // size update below has a row to change.
            AV182GXLvl115 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CPTmp1" ;
            /* Using cursor P02GF5 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
            if ( context.Gx_err != 0 )
            {
               AV182GXLvl115 = 1 ;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4922CPTmp1Cod = P02GF5_A4922CPTmp1Cod[0] ;
               A26CMFilCod = P02GF5_A26CMFilCod[0] ;
               A25CMEmpCod = P02GF5_A25CMEmpCod[0] ;
               A4916CPTmp1NroN = P02GF5_A4916CPTmp1NroN[0] ;
               AV182GXLvl115 = 1 ;
               break ;
            }
            pr_default.close(1);
            if ( AV182GXLvl115 == 0 )
            {
               A25CMEmpCod = AV9Ec ;
               A26CMFilCod = AV10FilCod ;
               A4922CPTmp1Cod = 1 ;
               A4916CPTmp1NroN = 0 ;
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CPTmp1" ;
               /* Using cursor P02GF6 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4922CPTmp1Cod, A4916CPTmp1NroN});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CPTmp1") ;
               // Insert status 1 is reported through Gx_err = 1 and the GXM_noupdate message, and
               // any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
            }
            // Substring starts at position 1, so "MariaDB 10" matches after upper-casing and skips
            // the statement, while "SQLSERVER" runs it. The statement has no row filter and sets
            // NroN on every CPTMP1 row to the sum over user tables of (dpages*8)/1024. A table of
            // 2048 pages adds 16.
            if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV175DBModel), 1, 7)), "MARIADB") != 0 )
            {
               context.Gx_etb = "N/A" ;
               cmdBuffer = "  update  CPTMP1 set CPTmp1NroN = (select sum((dpages*8)/1024) as [tamanho MB] from sysindexes WHere indid in (1,0) and objectproperty(id,'isusertable') = 1 ) " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
               RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CPTmp1" ;
            /* Using cursor P02GF7 */
            pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod});
            // Only the first CPTmp1 row is read back. If there is none, AV45CPTmp1NroNFi keeps its
            // earlier value.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A4922CPTmp1Cod = P02GF7_A4922CPTmp1Cod[0] ;
               A26CMFilCod = P02GF7_A26CMFilCod[0] ;
               A25CMEmpCod = P02GF7_A25CMEmpCod[0] ;
               A4916CPTmp1NroN = P02GF7_A4916CPTmp1NroN[0] ;
               AV45CPTmp1NroNFi = A4916CPTmp1NroN ;
               break ;
            }
            pr_default.close(3);
            // The loop clears slots 0 to 99, so every input slot has to be read before this point.
            // The report is then written into fixed slots.
            GX_I = 1 ;
            while ( GX_I <= 100 )
            {
               AV26V_FendaRa[(int)(GX_I)-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            // StringUtil.Str pads on the left to the given width: 16 becomes "        16" in ten
            // characters.
            AV26V_FendaRa[0] = StringUtil.Str( (decimal)(AV45CPTmp1NroNFi), 10, 0) ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P02GF8 */
            pr_default.execute(4, new Object[] {AV138CMEmpCod, AV139CMFilCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A26CMFilCod = P02GF8_A26CMFilCod[0] ;
               A25CMEmpCod = P02GF8_A25CMEmpCod[0] ;
               A8770CMEmpVerSi = P02GF8_A8770CMEmpVerSi[0] ;
               A1883CMFilModTe = P02GF8_A1883CMFilModTe[0] ;
               A8770CMEmpVerSi = P02GF8_A8770CMEmpVerSi[0] ;
               AV46CMEmpVerSis = A8770CMEmpVerSi ;
               AV47CMFilModTelIni = (short)(A1883CMFilModTe) ;
               break ;
            }
            pr_default.close(4);
            AV26V_FendaRa[1] = StringUtil.Str( (decimal)(AV46CMEmpVerSis), 4, 0) ;
            AV26V_FendaRa[2] = StringUtil.Str( (decimal)(AV47CMFilModTelIni), 2, 0) ;
            AV26V_FendaRa[3] = "4" ;
            AV26V_FendaRa[4] = StringUtil.Str( AV136CRMov2VlrOrg, 12, 2) ;
            AV26V_FendaRa[5] = StringUtil.Str( AV137CRMov2TotCusPro, 12, 2) ;
            // Slot 49 of AV68Vetor is set to "XX" before evlavo07e fills the array; slot 12 of the
            // result becomes report slot 6.
            AV68Vetor[49] = "XX" ;
            args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)("CONFIG-NFE"),(string[])AV68Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               AV68Vetor = (string[])args[3] ;
            }
            AV26V_FendaRa[6] = AV68Vetor[12] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMPm1" ;
            /* Using cursor P02GF9 */
            pr_default.execute(5);
            // Every CMPm1 row is scanned, and AV130CMPm1ModImpFis becomes 40 only if some row has
            // 40. It is not reset first, so without such a row it keeps its earlier value. A value
            // of 40 is written to slot 7 as "40".
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2185CMPm1ModIm = P02GF9_A2185CMPm1ModIm[0] ;
               A2217CMPm1NroMi = P02GF9_A2217CMPm1NroMi[0] ;
               if ( A2185CMPm1ModIm == 40 )
               {
                  AV130CMPm1ModImpFis = A2185CMPm1ModIm ;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            AV26V_FendaRa[7] = StringUtil.Str( (decimal)(AV130CMPm1ModImpFis), 2, 0) ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P02GF10 */
            pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A26CMFilCod = P02GF10_A26CMFilCod[0] ;
               A25CMEmpCod = P02GF10_A25CMEmpCod[0] ;
               A1871CMFilCRTip = P02GF10_A1871CMFilCRTip[0] ;
               AV129CMFilCRTipCarRec = A1871CMFilCRTip ;
               break ;
            }
            pr_default.close(6);
            // When the branch type is 99, each CMPm1 row with a nonzero type overwrites it, so the
            // last one in cursor order wins: rows with 0, 3 and 7 leave 7.
            if ( AV129CMFilCRTipCarRec == 99 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMPm1" ;
               /* Using cursor P02GF11 */
               pr_default.execute(7);
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A2190CMPM1CRTip = P02GF11_A2190CMPM1CRTip[0] ;
                  A2217CMPm1NroMi = P02GF11_A2217CMPm1NroMi[0] ;
                  if ( A2190CMPM1CRTip != 0 )
                  {
                     AV129CMFilCRTipCarRec = A2190CMPM1CRTip ;
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
            context.Gx_ope = "Update" ;
            context.Gx_etb = "KHCLI" ;
            /* Using cursor P02GF12 */
            pr_fendara.execute(2, new Object[] {AV34KHCliDtaFe, AV9Ec, AV17CRCliCod});
            pr_fendara.close(2);
            dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
            dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
            // The CMNHD cursor returns a single aggregate value for the company. It is added to
            // zero and written to slot 49 with width 4.
            AV140CMNHDSeq = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMNHD" ;
            /* Using cursor P02GF13 */
            pr_default.execute(8, new Object[] {AV9Ec});
            cV140CMNHDSeq = P02GF13_AV140CMNHDSeq[0] ;
            pr_default.close(8);
            AV140CMNHDSeq = (int)(AV140CMNHDSeq+cV140CMNHDSeq) ;
            AV26V_FendaRa[49] = StringUtil.Str( (decimal)(AV140CMNHDSeq), 4, 0) ;
            // The CMPUL aggregate becomes AV18CntTot and serves only as the total in the progress
            // message.
            AV18CntTot = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMPUL" ;
            /* Using cursor P02GF14 */
            pr_default.execute(9);
            cV18CntTot = P02GF14_AV18CntTot[0] ;
            pr_default.close(9);
            AV18CntTot = (long)(AV18CntTot+cV18CntTot) ;
            AV16Cnt = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMPUL" ;
            /* Using cursor P02GF15 */
            pr_default.execute(10);
            // Each CMPUL row is upserted into KHHAP, keyed by company, client and the row's
            // program name, with today's date and its quantity. The CMPUL row is then written back
            // with its quantity, which is zeroed only when a new KHHAP row was inserted.
            while ( (pr_default.getStatus(10) != 101) )
            {
               GXT2GF14 = 0 ;
               A8977CMPULProNa = P02GF15_A8977CMPULProNa[0] ;
               A8975CMPULQtdeA = P02GF15_A8975CMPULQtdeA[0] ;
               A8976CMPULCodMs = P02GF15_A8976CMPULCodMs[0] ;
               AV192GXLvl217 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "KHHAP" ;
               /* Using cursor P02GF16 */
               pr_fendara.execute(3, new Object[] {AV9Ec, AV17CRCliCod, A8977CMPULProNa});
               if ( context.Gx_err != 0 )
               {
                  AV192GXLvl217 = 1 ;
               }
               while ( (pr_fendara.getStatus(3) != 101) )
               {
                  A9510KHHAPPrg = P02GF16_A9510KHHAPPrg[0] ;
                  A9310KHCliCod = P02GF16_A9310KHCliCod[0] ;
                  A9309KHEmpEmp = P02GF16_A9309KHEmpEmp[0] ;
                  A9511KHHAPDta = P02GF16_A9511KHHAPDta[0] ;
                  A9512KHHAPQtd = P02GF16_A9512KHHAPQtd[0] ;
                  AV192GXLvl217 = 1 ;
                  // An existing KHHAP row gets today's date and the CMPUL quantity. The break
                  // stops after the first matching row.
                  A9511KHHAPDta = Gx_date ;
                  A9512KHHAPQtd = (long)(A8975CMPULQtdeA) ;
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "KHHAP" ;
                  /* Using cursor P02GF17 */
                  pr_fendara.execute(4, new Object[] {A9511KHHAPDta, A9512KHHAPQtd, A9309KHEmpEmp, A9310KHCliCod, A9510KHHAPPrg});
                  pr_fendara.close(4);
                  dsFendaRa.SmartCacheProvider.SetUpdated("KHHAP") ;
                  break ;
               }
               pr_fendara.close(3);
               if ( AV192GXLvl217 == 0 )
               {
                  A9309KHEmpEmp = AV9Ec ;
                  A9310KHCliCod = AV17CRCliCod ;
                  A9510KHHAPPrg = A8977CMPULProNa ;
                  A9511KHHAPDta = Gx_date ;
                  A9512KHHAPQtd = (long)(A8975CMPULQtdeA) ;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "KHHAP" ;
                  /* Using cursor P02GF18 */
                  pr_fendara.execute(5, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9510KHHAPPrg, A9511KHHAPDta, A9512KHHAPQtd});
                  pr_fendara.close(5);
                  dsFendaRa.SmartCacheProvider.SetUpdated("KHHAP") ;
                  if ( (pr_fendara.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  // The quantity is zeroed only after the new KHHAP row has been inserted with it,
                  // so the CMPUL update below stores 0 for this row.
                  A8975CMPULQtdeA = 0 ;
               }
               AV16Cnt = (long)(AV16Cnt+1) ;
               // The quotient equals its integer part only for multiples of 100: 200/100 = 2
               // passes, while 250/100 = 2.5 does not. A status message then shows the count
               // against AV18CntTot.
               if ( AV16Cnt/ (decimal) (100) == Convert.ToDecimal( NumberUtil.Int( (long)(AV16Cnt/ (decimal) (100)))) )
               {
                  Gx_msg = "PROCESSANDO CMPUL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Cnt), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CntTot), 10, 0)) + " PROGRAMA: " + AV180Pgmname ;
                  this.jContext.msgStatus( Gx_msg );
                  GXT2GF14 = 1 ;
               }
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CMPUL" ;
               /* Using cursor P02GF19 */
               pr_default.execute(11, new Object[] {A8975CMPULQtdeA, A8976CMPULCodMs, A8977CMPULProNa});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CMPUL") ;
               if ( GXT2GF14 == 1 )
               {
                  // The commit follows the CMPUL update of every hundredth row, so this work is
                  // committed in batches of 100 rows.
                  context.CommitDataStores("EVLAVO101C");
               }
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // The remaining report slots are filled: slot 10 holds the type (width 3), and slots
            // 69 and 70 hold the start and end of the period. S131, the commit, evlavo101g and
            // wcm08h1 then follow in that order.
            AV26V_FendaRa[8] = "" ;
            AV26V_FendaRa[10] = StringUtil.Str( (decimal)(AV129CMFilCRTipCarRec), 3, 0) ;
            AV26V_FendaRa[69] = context.localUtil.DToC( AV134IniData, 4, "/") ;
            AV26V_FendaRa[70] = context.localUtil.DToC( AV135FinData, 4, "/") ;
            /* Execute user subroutine: S131 */
            S131 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
            AV26V_FendaRa[99] = "S" ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "R") == 0 )
         {
            // "R" copies the first KHCLI row into slots 0 to 4, with the date in both slot 1 and
            // slot 4, and reports "S". It reports "N" when no row is read. An open error sets the
            // found flag, so slot 99 can stay "" in that case.
            AV78Mensagem_Erro = "LINHA 99 RECUPERANDO DADOS DO CLIENTE" ;
            AV195GXLvl254 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLI" ;
            /* Using cursor P02GF20 */
            pr_fendara.execute(6, new Object[] {AV9Ec, AV17CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV195GXLvl254 = 1 ;
            }
            while ( (pr_fendara.getStatus(6) != 101) )
            {
               A9310KHCliCod = P02GF20_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF20_A9309KHEmpEmp[0] ;
               A9325KHCliSts = P02GF20_A9325KHCliSts[0] ;
               A9347KHCliDtaFe = P02GF20_A9347KHCliDtaFe[0] ;
               A9326KHCliDtaAt = P02GF20_A9326KHCliDtaAt[0] ;
               A9408KHCliNro01 = P02GF20_A9408KHCliNro01[0] ;
               AV26V_FendaRa[0] = A9325KHCliSts ;
               AV26V_FendaRa[1] = context.localUtil.DToC( A9347KHCliDtaFe, 4, "/") ;
               AV26V_FendaRa[2] = context.localUtil.TToC( A9326KHCliDtaAt, 10, 8, 0, 3, "/", ":", " ") ;
               AV26V_FendaRa[3] = StringUtil.Str( (decimal)(A9408KHCliNro01), 18, 0) ;
               AV26V_FendaRa[4] = context.localUtil.DToC( A9347KHCliDtaFe, 4, "/") ;
               AV195GXLvl254 = 1 ;
               AV26V_FendaRa[99] = "S" ;
               break ;
            }
            pr_fendara.close(6);
            if ( AV195GXLvl254 == 0 )
            {
               AV26V_FendaRa[99] = "N" ;
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "B") == 0 )
         {
            // "B" sets the client's status to "B" and its date to today with the time cleared.
            // When no row is found, wcm08h1 code 99 shows a message and the branch reports "N".
            AV78Mensagem_Erro = "LINHA 119 BLOQUEANDO O CLIENTE" ;
            AV196GXLvl273 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLI" ;
            /* Using cursor P02GF21 */
            pr_fendara.execute(7, new Object[] {AV9Ec, AV17CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV196GXLvl273 = 1 ;
            }
            while ( (pr_fendara.getStatus(7) != 101) )
            {
               A9310KHCliCod = P02GF21_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF21_A9309KHEmpEmp[0] ;
               A9326KHCliDtaAt = P02GF21_A9326KHCliDtaAt[0] ;
               A9325KHCliSts = P02GF21_A9325KHCliSts[0] ;
               A9326KHCliDtaAt = DateTimeUtil.ResetTime( Gx_date) ;
               A9325KHCliSts = "B" ;
               AV26V_FendaRa[99] = "S" ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHCLI" ;
               /* Using cursor P02GF22 */
               pr_fendara.execute(8, new Object[] {A9326KHCliDtaAt, A9325KHCliSts, A9309KHEmpEmp, A9310KHCliCod});
               pr_fendara.close(8);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
               AV196GXLvl273 = 1 ;
               break ;
            }
            pr_fendara.close(7);
            if ( AV196GXLvl273 == 0 )
            {
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0) ;
               args = new Object[] {(short)99,"NÃO LOCALIZADO O CLIENTE NA ","TABELA KHCLI NA FENDARA !!!",(String)Gx_msg,"","(LINHA 124)","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string)args[3] ;
                  AV180Pgmname = (string)args[7] ;
               }
               AV26V_FendaRa[99] = "N" ;
            }
            // After a block, all slots are cleared, including slot 99, and slots 3 and 8 are set
            // for the history entry that S131 writes. This branch assigns no further value to slot
            // 99 afterwards.
            if ( StringUtil.StrCmp(AV26V_FendaRa[99], "S") == 0 )
            {
               GX_I = 1 ;
               while ( GX_I <= 100 )
               {
                  AV26V_FendaRa[(int)(GX_I)-1] = "" ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV132KHClHTstLc = DateTimeUtil.Now( context) ;
               AV26V_FendaRa[3] = "1" ;
               AV26V_FendaRa[8] = "BELNOVO BLOQUEOU O CLIENTE VIA KHCliSts = B" ;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  this.cleanup();
                  return;
               }
               context.CommitDataStores("EVLAVO101C");
               new evlavo101g(context, remoteHandle, jContext ).execute();
               args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV180Pgmname = (string)args[7] ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "L") == 0 )
         {
            // "L" gets the branch's tax id number through evlavo46d and aligns KHCliCnpj with it.
            // It then derives a day count from the client status and releases only when that count
            // is positive and no error was flagged.
            AV78Mensagem_Erro = "LINHA 130 LIBERANDO O CLIENTE" ;
            AV89CMFilQtdPerValSen = 0 ;
            AV109Erro = "N" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P02GF23 */
            pr_default.execute(12, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A26CMFilCod = P02GF23_A26CMFilCod[0] ;
               A25CMEmpCod = P02GF23_A25CMEmpCod[0] ;
               A8770CMEmpVerSi = P02GF23_A8770CMEmpVerSi[0] ;
               A1834CMFilCgc = P02GF23_A1834CMFilCgc[0] ;
               A8770CMEmpVerSi = P02GF23_A8770CMEmpVerSi[0] ;
               GXt_int4 = A2158CMFilCGCAu ;
               // evlavo46d turns the branch's tax id string into the number compared with KHCliCnpj.
               args = new Object[] {(string)(A1834CMFilCgc),(long)(GXt_int4)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  A1834CMFilCgc = (string)args[0] ;
                  GXt_int4 = (long)args[1] ;
               }
               A2158CMFilCGCAu = GXt_int4 ;
               AV141CMFilCGCAux = A2158CMFilCGCAu ;
               AV46CMEmpVerSis = A8770CMEmpVerSi ;
               if ( StringUtil.StrCmp(AV160Debug, "L") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV180Pgmname + " LINHA 288");
               }
               break ;
            }
            pr_default.close(12);
            AV198GXLvl309 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLI" ;
            /* Using cursor P02GF24 */
            pr_fendara.execute(9, new Object[] {AV9Ec, AV17CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV198GXLvl309 = 1 ;
            }
            while ( (pr_fendara.getStatus(9) != 101) )
            {
               A9310KHCliCod = P02GF24_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF24_A9309KHEmpEmp[0] ;
               A9324KHCliCnpj = P02GF24_A9324KHCliCnpj[0] ;
               A9328KHCliMSCnp = P02GF24_A9328KHCliMSCnp[0] ;
               A9325KHCliSts = P02GF24_A9325KHCliSts[0] ;
               A9408KHCliNro01 = P02GF24_A9408KHCliNro01[0] ;
               if ( StringUtil.StrCmp(AV160Debug, "L") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV180Pgmname + " LINHA 294");
               }
               // A stored KHCliCnpj that differs from the branch's number is overwritten, so the
               // row written below always carries the branch's value.
               if ( A9324KHCliCnpj != AV141CMFilCGCAux )
               {
                  A9324KHCliCnpj = AV141CMFilCGCAux ;
                  if ( StringUtil.StrCmp(AV160Debug, "L") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV180Pgmname + " LINHA 297 KHCliCnpj = " + StringUtil.Str( (decimal)(A9324KHCliCnpj), 18, 0) + StringUtil.Str( (decimal)(AV141CMFilCGCAux), 14, 0));
                  }
               }
               // When KHCliCnpj differs from KHCliMSCnp, no status is checked and the day count
               // stays 0. Release then fails without any error message.
               if ( A9324KHCliCnpj != A9328KHCliMSCnp )
               {
                  if ( StringUtil.StrCmp(AV160Debug, "L") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV180Pgmname + " LINHA 301 KHCliCnpj = " + StringUtil.Str( (decimal)(A9324KHCliCnpj), 18, 0) + StringUtil.Str( (decimal)(A9328KHCliMSCnp), 18, 0));
                  }
               }
               else if ( StringUtil.StrCmp(A9325KHCliSts, "5") == 0 )
               {
                  // Status "5" gives 5 days once: the status is cleared to "", so a second "L"
                  // call falls into the last branch and is flagged as an error.
                  AV89CMFilQtdPerValSen = 5 ;
                  A9325KHCliSts = "" ;
                  if ( StringUtil.StrCmp(AV160Debug, "L") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV180Pgmname + " LINHA 306 KHCliSts = " + A9325KHCliSts);
                  }
               }
               else if ( StringUtil.StrCmp(A9325KHCliSts, "L") == 0 )
               {
                  if ( A9408KHCliNro01 == 0 )
                  {
                     if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
                     {
                        Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0) ;
                        args = new Object[] {(short)99,"STATUS NA FENDARA ESTÁ LIBERADO","MAS A QUANTIDADE DE DIAS = 0  !!!",(String)Gx_msg,"(Campo KHCliNro01 na FendaRa)","(LINHA 332)","",(String)AV180Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           Gx_msg = (string)args[3] ;
                           AV180Pgmname = (string)args[7] ;
                        }
                     }
                     AV109Erro = "S" ;
                  }
                  else
                  {
                     // A status "L" with KHCliNro01 of 30 gives a 30-day release.
                     AV89CMFilQtdPerValSen = (short)(A9408KHCliNro01) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
                  {
                     Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0) + " STATUS = " + A9325KHCliSts ;
                     args = new Object[] {(short)99,"STATUS NA FENDARA <> 5 E <> L","TABELA KHCLI CAMPO KHCliSts !!!",(String)Gx_msg,"(Tentando Liberar Sistema Operação = L)","(LINHA 341)","",(String)AV180Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)args[3] ;
                        AV180Pgmname = (string)args[7] ;
                     }
                  }
                  AV109Erro = "S" ;
               }
               // The KHCLI row is written back with the new tax id and status even when an error
               // was flagged.
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHCLI" ;
               /* Using cursor P02GF25 */
               pr_fendara.execute(10, new Object[] {A9324KHCliCnpj, A9325KHCliSts, A9309KHEmpEmp, A9310KHCliCod});
               pr_fendara.close(10);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
               AV198GXLvl309 = 1 ;
               break ;
            }
            pr_fendara.close(9);
            // A missing client shows a message and sets "N" only when messages are on. AV109Erro
            // is "S" either way, so the release test below also ends in "N".
            if ( AV198GXLvl309 == 0 )
            {
               if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
               {
                  Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0) ;
                  args = new Object[] {(short)99,"NÃO LOCALIZADO O CLIENTE NA ","TABELA KHCLI NA FENDARA !!!",(String)Gx_msg,"(Tentando Liberar Sistema Operação = L)","(LINHA 350)","",(String)AV180Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     Gx_msg = (string)args[3] ;
                     AV180Pgmname = (string)args[7] ;
                  }
                  AV26V_FendaRa[99] = "N" ;
               }
               AV109Erro = "S" ;
            }
            // Release needs a positive day count and no error; only then are the local release
            // (evlavo04c), the history entry and the settings file written.
            if ( ( AV89CMFilQtdPerValSen > 0 ) && ( StringUtil.StrCmp(AV109Erro, "N") == 0 ) )
            {
               // evlavo04c gets "L" and the day count and may hand back a different count. The
               // test for 5 and slot 49 both use the returned value.
               args = new Object[] {"L",(short)(AV89CMFilQtdPerValSen)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV89CMFilQtdPerValSen = (short)args[1] ;
               }
               // Slots are cleared again before the release record is built: slot 3 "2", slot 68
               // "N", slot 49 the days (5 becomes "  5"), and slot 50 the version.
               GX_I = 1 ;
               while ( GX_I <= 100 )
               {
                  AV26V_FendaRa[(int)(GX_I)-1] = "" ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV132KHClHTstLc = DateTimeUtil.Now( context) ;
               AV26V_FendaRa[3] = "2" ;
               if ( AV89CMFilQtdPerValSen == 5 )
               {
                  if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
                  {
                     args = new Object[] {(short)98,"PROGRAMA LIBERADO PRA MAIS 5 DIAS !!!","","","","(LINHA 157)","",(String)AV180Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV180Pgmname = (string)args[7] ;
                     }
                  }
                  AV26V_FendaRa[8] = "LIBERADO O SISTEMA NO CLIENTE PRA 5 DIAS !!!" ;
               }
               else
               {
                  AV26V_FendaRa[8] = "LIBERAÇÃO AUTOMÁTICA DO SISTEMA !!! !!!" ;
                  if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
                  {
                     args = new Object[] {(short)10,"","","","","(LINHA 163)","",(String)AV180Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV180Pgmname = (string)args[7] ;
                     }
                  }
               }
               AV26V_FendaRa[68] = "N" ;
               AV26V_FendaRa[49] = StringUtil.Str( (decimal)(AV89CMFilQtdPerValSen), 3, 0) ;
               AV26V_FendaRa[50] = StringUtil.Str( (decimal)(AV46CMEmpVerSis), 4, 0) ;
               // evlavo67a code 7 reads from belnovo.xml into Gx_msg, then code 13 turns that text
               // into AV159Cha100, which goes to slot 65.
               args = new Object[] {(short)7,(String)"belnovo.xml",(String)Gx_msg,"","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 11 )
               {
                  Gx_msg = (string)args[2] ;
               }
               args = new Object[] {(short)13,Gx_msg,AV159Cha100,"","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 11 )
               {
                  Gx_msg = (string)args[1] ;
                  AV159Cha100 = (string)args[2] ;
               }
               // Slot 64 gets the current timestamp and slot 65 the value produced by evlavo67a,
               // just before S131 writes the history entry.
               AV26V_FendaRa[64] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
               AV26V_FendaRa[65] = AV159Cha100 ;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  this.cleanup();
                  return;
               }
               AV26V_FendaRa[99] = "S" ;
            }
            else
            {
               AV26V_FendaRa[99] = "N" ;
               if ( StringUtil.StrCmp(AV99Mostrar_Mensagens, "S") == 0 )
               {
                  args = new Object[] {(short)99,"LIBERAÇÃO NÃO EFETUADA","NÃO ACHOU O CLIENTE ","OU QUANTIDADE DIAS = 0 ","(Campo KHCliNro01 - FendaRa)","(LINHA 169)","",(String)AV180Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV180Pgmname = (string)args[7] ;
                  }
               }
            }
            // The commit and evlavo101g run whether or not the release happened.
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "U") == 0 )
         {
            // "U" mirrors every CmUsu row into KHFUN by company and user name. An existing row
            // gets A1633CMUsuSen, or, when the user function is "X", its KHCLH rows and the KHFUN
            // row itself are deleted. A missing row is inserted.
            AV78Mensagem_Erro = "LINHA 266 - OPERACAO = U" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CmUsu" ;
            /* Using cursor P02GF26 */
            pr_default.execute(13);
            while ( (pr_default.getStatus(13) != 101) )
            {
               A848CMUsuNom = P02GF26_A848CMUsuNom[0] ;
               A25CMEmpCod = P02GF26_A25CMEmpCod[0] ;
               A1633CMUsuSen = P02GF26_A1633CMUsuSen[0] ;
               A849CMUsuFun = P02GF26_A849CMUsuFun[0] ;
               AV162CMUsuFun = A849CMUsuFun ;
               AV200GXLvl398 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "KHFUN" ;
               /* Using cursor P02GF27 */
               pr_fendara.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom});
               if ( context.Gx_err != 0 )
               {
                  AV200GXLvl398 = 1 ;
               }
               while ( (pr_fendara.getStatus(11) != 101) )
               {
                  A9309KHEmpEmp = P02GF27_A9309KHEmpEmp[0] ;
                  A9490KHFunNom = P02GF27_A9490KHFunNom[0] ;
                  n9490KHFunNom = P02GF27_n9490KHFunNom[0] ;
                  A9491KHFunSen = P02GF27_A9491KHFunSen[0] ;
                  AV200GXLvl398 = 1 ;
                  // For function "X" the KHCLH rows of that name are deleted before the KHFUN row.
                  // The KHFUN update that follows is issued in both cases.
                  if ( StringUtil.StrCmp(AV162CMUsuFun, "X") == 0 )
                  {
                     context.Gx_ope = "Delete" ;
                     context.Gx_etb = "KHCLH" ;
                     /* Using cursor P02GF28 */
                     pr_fendara.execute(12, new Object[] {AV9Ec, n9490KHFunNom, A9490KHFunNom});
                     pr_fendara.close(12);
                     dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH") ;
                     context.Gx_ope = "Delete" ;
                     context.Gx_etb = "KHFUN" ;
                     /* Using cursor P02GF29 */
                     pr_fendara.execute(13, new Object[] {A9309KHEmpEmp, n9490KHFunNom, A9490KHFunNom});
                     pr_fendara.close(13);
                     dsFendaRa.SmartCacheProvider.SetUpdated("KHFUN") ;
                  }
                  else
                  {
                     A9491KHFunSen = A1633CMUsuSen ;
                  }
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "KHFUN" ;
                  /* Using cursor P02GF30 */
                  pr_fendara.execute(14, new Object[] {A9491KHFunSen, A9309KHEmpEmp, n9490KHFunNom, A9490KHFunNom});
                  pr_fendara.close(14);
                  dsFendaRa.SmartCacheProvider.SetUpdated("KHFUN") ;
                  break ;
               }
               pr_fendara.close(11);
               if ( AV200GXLvl398 == 0 )
               {
                  A9309KHEmpEmp = A25CMEmpCod ;
                  A9490KHFunNom = A848CMUsuNom ;
                  // The inserted name is marked as not null before the insert.
                  n9490KHFunNom = false ;
                  A9491KHFunSen = A1633CMUsuSen ;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "KHFUN" ;
                  /* Using cursor P02GF31 */
                  pr_fendara.execute(15, new Object[] {A9309KHEmpEmp, n9490KHFunNom, A9490KHFunNom, A9491KHFunSen});
                  pr_fendara.close(15);
                  dsFendaRa.SmartCacheProvider.SetUpdated("KHFUN") ;
                  if ( (pr_fendara.getStatus(15) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
               pr_default.readNext(13);
            }
            pr_default.close(13);
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            AV26V_FendaRa[99] = "S" ;
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "1") == 0 )
         {
            // "1" forces full generation when the KHEMP date is more than 10 days old. With today
            // the 20th, a date of the 9th is earlier than the 10th and sets "S", while the 10th
            // itself does not. S111, S121 and S111 then run in that order.
            AV78Mensagem_Erro = "LINHA 285 - OPERACAO = 1" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHEMP" ;
            /* Using cursor P02GF32 */
            pr_fendara.execute(16, new Object[] {AV9Ec});
            while ( (pr_fendara.getStatus(16) != 101) )
            {
               A9309KHEmpEmp = P02GF32_A9309KHEmpEmp[0] ;
               A9486KHEmpDUP = P02GF32_A9486KHEmpDUP[0] ;
               AV142KHEmpDUP = A9486KHEmpDUP ;
               break ;
            }
            pr_fendara.close(16);
            if ( AV142KHEmpDUP < DateTimeUtil.DAdd( Gx_date, -10) )
            {
               AV22Gerar_Tudo = "S" ;
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            /* Execute user subroutine: S121 */
            S121 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            // Gerar_Tudo is "S" either from slot 3 or from the age test above. Only then is the
            // KHEMP date moved to today.
            if ( StringUtil.StrCmp(AV22Gerar_Tudo, "S") == 0 )
            {
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHEMP" ;
               /* Using cursor P02GF33 */
               pr_fendara.execute(17, new Object[] {Gx_date, AV9Ec});
               pr_fendara.close(17);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHEMP") ;
               dsFendaRa.SmartCacheProvider.SetUpdated("KHEMP") ;
            }
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            AV26V_FendaRa[99] = "S" ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "2") == 0 )
         {
            // "2" stamps the KHEMP date for the company with today and reports "S". Without a row
            // it reports "N" and shows the company code. After an open error, slot 99 stays "" and
            // no message is shown.
            AV78Mensagem_Erro = "LINHA 303 - OPERACAO = 2" ;
            AV204GXLvl448 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHEMP" ;
            /* Using cursor P02GF34 */
            pr_fendara.execute(18, new Object[] {AV9Ec});
            if ( context.Gx_err != 0 )
            {
               AV204GXLvl448 = 1 ;
            }
            while ( (pr_fendara.getStatus(18) != 101) )
            {
               A9309KHEmpEmp = P02GF34_A9309KHEmpEmp[0] ;
               A9482KHEmpDBB = P02GF34_A9482KHEmpDBB[0] ;
               A9482KHEmpDBB = Gx_date ;
               AV26V_FendaRa[99] = "S" ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHEMP" ;
               /* Using cursor P02GF35 */
               pr_fendara.execute(19, new Object[] {A9482KHEmpDBB, A9309KHEmpEmp});
               pr_fendara.close(19);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHEMP") ;
               AV204GXLvl448 = 1 ;
               break ;
            }
            pr_fendara.close(18);
            if ( AV204GXLvl448 == 0 )
            {
               AV26V_FendaRa[99] = "N" ;
               com.genexus.GXutil.msg( this, AV180Pgmname + "ERRO LINHA 399 &EC = " + StringUtil.Str( (decimal)(AV9Ec), 3, 0));
            }
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "3") == 0 )
         {
            // "3" takes the KHPAR key from slots 49 to 53, the new status from slot 54 and two
            // amounts from slots 55 and 56.
            AV78Mensagem_Erro = "LINHA 326 - OPERACAO = 3" ;
            AV143KHEmpEmp = (int)(NumberUtil.Val( AV26V_FendaRa[49], ".")) ;
            AV144KHCliCod = (long)(NumberUtil.Val( AV26V_FendaRa[50], ".")) ;
            AV145KHParDta = context.localUtil.CToD( AV26V_FendaRa[51], 4) ;
            AV146KHParSeq = (int)(NumberUtil.Val( AV26V_FendaRa[52], ".")) ;
            AV147KHParPar = (short)(NumberUtil.Val( AV26V_FendaRa[53], ".")) ;
            AV148KHParSts = AV26V_FendaRa[54] ;
            AV149KHParBxaJr = NumberUtil.Val( AV26V_FendaRa[55], ".") ;
            AV150KHParBxaMu = NumberUtil.Val( AV26V_FendaRa[56], ".") ;
            AV205GXLvl470 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHPAR" ;
            /* Using cursor P02GF36 */
            pr_fendara.execute(20, new Object[] {AV143KHEmpEmp, AV144KHCliCod, AV145KHParDta, AV146KHParSeq, AV147KHParPar});
            if ( context.Gx_err != 0 )
            {
               AV205GXLvl470 = 1 ;
            }
            while ( (pr_fendara.getStatus(20) != 101) )
            {
               A9314KHParPar = P02GF36_A9314KHParPar[0] ;
               A9313KHParSeq = P02GF36_A9313KHParSeq[0] ;
               A9312KHParDta = P02GF36_A9312KHParDta[0] ;
               A9310KHCliCod = P02GF36_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF36_A9309KHEmpEmp[0] ;
               A9335KHParSts = P02GF36_A9335KHParSts[0] ;
               A9503KHParUsuBx = P02GF36_A9503KHParUsuBx[0] ;
               A9333KHParPgt = P02GF36_A9333KHParPgt[0] ;
               A9507KHParBxaJr = P02GF36_A9507KHParBxaJr[0] ;
               A9508KHParBxaMu = P02GF36_A9508KHParBxaMu[0] ;
               A9335KHParSts = AV148KHParSts ;
               // Only status "P" also records the user, today as the payment date and the two
               // amounts. Any other status changes only the status field.
               if ( StringUtil.StrCmp(AV148KHParSts, "P") == 0 )
               {
                  A9503KHParUsuBx = AV11UsuNom ;
                  A9333KHParPgt = Gx_date ;
                  A9507KHParBxaJr = AV149KHParBxaJr ;
                  A9508KHParBxaMu = AV150KHParBxaMu ;
               }
               AV26V_FendaRa[99] = "S" ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHPAR" ;
               /* Using cursor P02GF37 */
               pr_fendara.execute(21, new Object[] {A9335KHParSts, A9503KHParUsuBx, A9333KHParPgt, A9507KHParBxaJr, A9508KHParBxaMu, A9309KHEmpEmp, A9310KHCliCod, A9312KHParDta, A9313KHParSeq, A9314KHParPar});
               pr_fendara.close(21);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHPAR") ;
               AV205GXLvl470 = 1 ;
               break ;
            }
            pr_fendara.close(20);
            if ( AV205GXLvl470 == 0 )
            {
               AV26V_FendaRa[99] = "N" ;
            }
            // This branch commits but does not run evlavo101g or wcm08h1.
            context.CommitDataStores("EVLAVO101C");
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "4") == 0 )
         {
            // The dynamic cursor gets AV151TipDelDCha10, copied from slot 49, along with the
            // company and the timestamp, so its conditions depend on those values at run time.
            // Every KHCLH row it returns is deleted.
            AV151TipDelDCha10 = AV26V_FendaRa[49] ;
            pr_fendara.dynParam(22, new Object[]{ new Object[]{AV151TipDelDCha10, A9346KHClHTipLc, A9311KHClHTstLc, AV132KHClHTstLc, AV9Ec, A9309KHEmpEmp}, new int[]{7, 2, 8, 8, 2, 3} });
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLH" ;
            /* Using cursor P02GF38 */
            pr_fendara.execute(22, new Object[] {AV9Ec, AV132KHClHTstLc});
            while ( (pr_fendara.getStatus(22) != 101) )
            {
               A9346KHClHTipLc = P02GF38_A9346KHClHTipLc[0] ;
               A9311KHClHTstLc = P02GF38_A9311KHClHTstLc[0] ;
               A9309KHEmpEmp = P02GF38_A9309KHEmpEmp[0] ;
               A9310KHCliCod = P02GF38_A9310KHCliCod[0] ;
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "KHCLH" ;
               /* Using cursor P02GF39 */
               pr_fendara.execute(23, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9311KHClHTstLc});
               pr_fendara.close(23);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH") ;
               pr_fendara.readNext(22);
            }
            pr_fendara.close(22);
            AV26V_FendaRa[99] = "S" ;
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "5") == 0 )
         {
            // "5" follows the same steps as "B" but sets status "5". A later "L" call turns that
            // status into a 5-day release.
            AV78Mensagem_Erro = "LINHA 119 BLOQUEANDO O CLIENTE" ;
            AV207GXLvl507 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLI" ;
            /* Using cursor P02GF40 */
            pr_fendara.execute(24, new Object[] {AV9Ec, AV17CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV207GXLvl507 = 1 ;
            }
            while ( (pr_fendara.getStatus(24) != 101) )
            {
               A9310KHCliCod = P02GF40_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF40_A9309KHEmpEmp[0] ;
               A9326KHCliDtaAt = P02GF40_A9326KHCliDtaAt[0] ;
               A9325KHCliSts = P02GF40_A9325KHCliSts[0] ;
               A9326KHCliDtaAt = DateTimeUtil.ResetTime( Gx_date) ;
               A9325KHCliSts = "5" ;
               AV26V_FendaRa[99] = "S" ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHCLI" ;
               /* Using cursor P02GF41 */
               pr_fendara.execute(25, new Object[] {A9326KHCliDtaAt, A9325KHCliSts, A9309KHEmpEmp, A9310KHCliCod});
               pr_fendara.close(25);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLI") ;
               AV207GXLvl507 = 1 ;
               break ;
            }
            pr_fendara.close(24);
            if ( AV207GXLvl507 == 0 )
            {
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A9309KHEmpEmp), 5, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0) ;
               args = new Object[] {(short)99,"NÃO LOCALIZADO O CLIENTE NA ","TABELA KHCLI NA FENDARA !!!",(String)Gx_msg,"","(LINHA 124)","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string)args[3] ;
                  AV180Pgmname = (string)args[7] ;
               }
               AV26V_FendaRa[99] = "N" ;
            }
            if ( StringUtil.StrCmp(AV26V_FendaRa[99], "S") == 0 )
            {
               GX_I = 1 ;
               while ( GX_I <= 100 )
               {
                  AV26V_FendaRa[(int)(GX_I)-1] = "" ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV132KHClHTstLc = DateTimeUtil.Now( context) ;
               AV26V_FendaRa[3] = "1" ;
               AV26V_FendaRa[8] = "LIBEROU O CLIENTE POR 5 DIAS" ;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  this.cleanup();
                  return;
               }
               args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV180Pgmname = (string)args[7] ;
               }
            }
            // The commit and evlavo101g run even when the client was not found.
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "6") == 0 )
         {
            // "6" deletes every KHPAR row that the dynamic cursor returns for the company and
            // AV144KHCliCod. This branch itself does not assign AV144KHCliCod.
            pr_fendara.dynParam(26, new Object[]{ new Object[]{AV144KHCliCod, A9310KHCliCod, AV9Ec, A9309KHEmpEmp}, new int[]{4, 4, 2, 3} });
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHPAR" ;
            /* Using cursor P02GF42 */
            pr_fendara.execute(26, new Object[] {AV9Ec, AV144KHCliCod});
            while ( (pr_fendara.getStatus(26) != 101) )
            {
               A9310KHCliCod = P02GF42_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF42_A9309KHEmpEmp[0] ;
               A9312KHParDta = P02GF42_A9312KHParDta[0] ;
               A9313KHParSeq = P02GF42_A9313KHParSeq[0] ;
               A9314KHParPar = P02GF42_A9314KHParPar[0] ;
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "KHPAR" ;
               /* Using cursor P02GF43 */
               pr_fendara.execute(27, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9312KHParDta, A9313KHParSeq, A9314KHParPar});
               pr_fendara.close(27);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHPAR") ;
               pr_fendara.readNext(26);
            }
            pr_fendara.close(26);
            AV26V_FendaRa[99] = "S" ;
            context.CommitDataStores("EVLAVO101C");
            new evlavo101g(context, remoteHandle, jContext ).execute();
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "7") == 0 )
         {
            // "7" deletes the KHCLH rows of the company at the timestamp AV132KHClHTstLc, which
            // was read from slot 4. When none is found it shows a code-99 message but still
            // reports "S".
            AV151TipDelDCha10 = AV26V_FendaRa[49] ;
            AV209GXLvl543 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLH" ;
            /* Using cursor P02GF44 */
            pr_fendara.execute(28, new Object[] {AV9Ec, AV132KHClHTstLc});
            if ( context.Gx_err != 0 )
            {
               AV209GXLvl543 = 1 ;
            }
            while ( (pr_fendara.getStatus(28) != 101) )
            {
               A9311KHClHTstLc = P02GF44_A9311KHClHTstLc[0] ;
               A9309KHEmpEmp = P02GF44_A9309KHEmpEmp[0] ;
               A9346KHClHTipLc = P02GF44_A9346KHClHTipLc[0] ;
               A9310KHCliCod = P02GF44_A9310KHCliCod[0] ;
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "KHCLH" ;
               /* Using cursor P02GF45 */
               pr_fendara.execute(29, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9311KHClHTstLc});
               pr_fendara.close(29);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH") ;
               AV209GXLvl543 = 1 ;
               pr_fendara.readNext(28);
            }
            pr_fendara.close(28);
            if ( AV209GXLvl543 == 0 )
            {
               Gx_msg = "&EC = " + StringUtil.Str( (decimal)(AV9Ec), 3, 0) + "KHClHTipLc = " + context.localUtil.TToC( AV132KHClHTstLc, 10, 8, 0, 3, "/", ":", " ") ;
               args = new Object[] {(short)99,"NÃO LOCALIZADO O LANÇAMENTO",(String)Gx_msg,"","","","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string)args[2] ;
                  AV180Pgmname = (string)args[7] ;
               }
            }
            AV26V_FendaRa[99] = "S" ;
            context.CommitDataStores("EVLAVO101C");
            args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV180Pgmname = (string)args[7] ;
            }
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "8") == 0 )
         {
            // "8" sets the Tst74 value from slot 73 on every KHCLH row of the company whose
            // timestamp falls between those parsed from slots 69 and 70. This branch assigns no
            // value to slot 99.
            AV167ITst = context.localUtil.CToT( AV26V_FendaRa[69], 4) ;
            AV168FTst = context.localUtil.CToT( AV26V_FendaRa[70], 4) ;
            AV165KHClHTst74 = context.localUtil.CToT( AV26V_FendaRa[73], 4) ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLH" ;
            /* Using cursor P02GF46 */
            pr_fendara.execute(30, new Object[] {AV9Ec, AV167ITst, AV168FTst});
            while ( (pr_fendara.getStatus(30) != 101) )
            {
               A9311KHClHTstLc = P02GF46_A9311KHClHTstLc[0] ;
               A9346KHClHTipLc = P02GF46_A9346KHClHTipLc[0] ;
               A9309KHEmpEmp = P02GF46_A9309KHEmpEmp[0] ;
               A9374KHClHTst74 = P02GF46_A9374KHClHTst74[0] ;
               A9310KHCliCod = P02GF46_A9310KHCliCod[0] ;
               AV153ok = "N" ;
               A9374KHClHTst74 = AV165KHClHTst74 ;
               context.Gx_ope = "Update" ;
               context.Gx_etb = "KHCLH" ;
               /* Using cursor P02GF47 */
               pr_fendara.execute(31, new Object[] {A9374KHClHTst74, A9309KHEmpEmp, A9310KHCliCod, A9311KHClHTstLc});
               pr_fendara.close(31);
               dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH") ;
               pr_fendara.readNext(30);
            }
            pr_fendara.close(30);
            context.CommitDataStores("EVLAVO101C");
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "9") == 0 )
         {
            // "9" searches the client's history for the type given in slot 3. When a row exists,
            // Gx_msg ends up holding the timestamp and user of the last row read. Only when none
            // exists does S131 write an entry.
            AV174KHClHTipLc = (short)(NumberUtil.Val( AV26V_FendaRa[3], ".")) ;
            AV211GXLvl581 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "KHCLH" ;
            /* Using cursor P02GF48 */
            pr_fendara.execute(32, new Object[] {AV9Ec, AV17CRCliCod, AV174KHClHTipLc});
            if ( context.Gx_err != 0 )
            {
               AV211GXLvl581 = 1 ;
            }
            while ( (pr_fendara.getStatus(32) != 101) )
            {
               A9346KHClHTipLc = P02GF48_A9346KHClHTipLc[0] ;
               A9310KHCliCod = P02GF48_A9310KHCliCod[0] ;
               A9309KHEmpEmp = P02GF48_A9309KHEmpEmp[0] ;
               A9473KHClHUsu = P02GF48_A9473KHClHUsu[0] ;
               A9311KHClHTstLc = P02GF48_A9311KHClHTstLc[0] ;
               Gx_msg = context.localUtil.TToC( A9311KHClHTstLc, 10, 8, 0, 3, "/", ":", " ") + " USUÁRIO: " + A9473KHClHUsu ;
               AV211GXLvl581 = 1 ;
               pr_fendara.readNext(32);
            }
            pr_fendara.close(32);
            if ( AV211GXLvl581 == 0 )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  this.cleanup();
                  return;
               }
               args = new Object[] {(short)10,"","","","","","",(String)AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV180Pgmname = (string)args[7] ;
               }
            }
            context.CommitDataStores("EVLAVO101C");
         }
         // An operation code that matches no branch still goes through the status, settings and
         // client checks above, and leaves slot 99 as "".
         this.cleanup();
      }

   }

}
