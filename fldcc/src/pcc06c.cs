/*
 * Imports bank movements from a fixed-width return file, two line-based text extracts or two
 * spreadsheet layouts, after checking the file against one bank row and the period the caller
 * gives. executePrivate reads that row and strips any suffix from the operation code. It then gets
 * a file path from a dialog or a selection program and runs the branch for the chosen format. Each
 * branch leaves one movement at a time in shared fields and calls S111, which builds an external
 * id, consults pcc06d and hands the movement to pcc08a or, for cheque types, to pcc06e. S121 and
 * S141 look up or create movement types before posting, and S131 attaches a trailing text line to
 * the movement just posted. The routines take no parameters, so every field a routine reads must
 * be set before it is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Threading;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Imports one bank statement into the checking-account ledger for one company, branch and
	/// bank. The bank row is read first, then the file or spreadsheet chosen by AV49Operacao is
	/// parsed. Each accepted movement is posted through S111. On any validation failure it shows a
	/// message, sets AV42Erro to "S" and leaves through cleanup.
	/// </summary>
	public class pcc06c : GXWinProcedure {
      /// <summary>
      /// Builds a fresh GxContext and loads every data store into it before looking up the two
      /// stores this class uses. The lookups depend on LoadDataStores having run first.
      /// </summary>
      public pcc06c( int hnd ,
                     com.genexus.ModelContext jContext ) : base ( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses for its pool-thread copy. It sets up the same
      /// owned context as the handle-based constructor, with the statements in a different order.
      /// </summary>
      public pcc06c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program runs this one inside its own context. The caller's context is
      /// kept as given and its data stores are only looked up, not loaded again.
      /// </summary>
      public pcc06c( IGxContext context ) : base ( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public pcc06c( IGxContext context ,
			int hnd ,
                     com.genexus.ModelContext jContext ) : base ( hnd ,jContext )
      {
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling it releases nothing. Connections and the exit are handled in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All parameters are by reference. AV42Erro comes back "S" when a validation message stopped
      /// the import, and "N" when the run reached the end.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_CMEmpNomFan ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref string aP6_Erro ,
                           ref string aP7_Operacao ,
                           ref string aP8_CMUsuNom )
      {
         // Parameters are copied into fields first because executePrivate and the S routines read
         // and write only fields, never the parameters.
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV23CCBcoCod = aP2_CCBcoCod;
         this.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         this.AV38DatIni = aP4_DatIni;
         this.AV37DatFim = aP5_DatFim;
         this.AV42Erro = aP6_Erro;
         this.AV49Operacao = aP7_Operacao;
         this.AV22CMUsuNom = aP8_CMUsuNom;
         // initialize must run before executePrivate. It creates the cursors, the XML reader, the
         // spreadsheet object and the date and time stamps that the type inserts use.
         initialize();
         executePrivate();
         // Values are copied back once executePrivate returns. A caller that passed a suffixed
         // spreadsheet code gets the operation back without its numeric suffix, because that is
         // rewritten near the start of executePrivate.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_Erro=this.AV42Erro;
         aP7_Operacao=this.AV49Operacao;
         aP8_CMUsuNom=this.AV22CMUsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute but takes eight by-reference parameters and returns
      /// AV22CMUsuNom as the function result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref string aP3_CMEmpNomFan ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref string aP6_Erro ,
                                ref string aP7_Operacao )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV23CCBcoCod = aP2_CCBcoCod;
         this.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         this.AV38DatIni = aP4_DatIni;
         this.AV37DatFim = aP5_DatFim;
         this.AV42Erro = aP6_Erro;
         this.AV49Operacao = aP7_Operacao;
         this.AV22CMUsuNom = aP8_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_Erro=this.AV42Erro;
         aP7_Operacao=this.AV49Operacao;
         aP8_CMUsuNom=this.AV22CMUsuNom;
         return AV22CMUsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref string aP3_CMEmpNomFan ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref string aP6_Erro ,
                                 ref string aP7_Operacao ,
                                 ref string aP8_CMUsuNom )
      {
         // A separate instance is built so the queued run works on its own fields, cursors and
         // context, and this instance's fields are not touched by it.
         pcc06c objpcc06c;
         objpcc06c = new pcc06c();
         objpcc06c.AV20CMEmpCod = aP0_CMEmpCod;
         objpcc06c.AV21CMFilCod = aP1_CMFilCod;
         objpcc06c.AV23CCBcoCod = aP2_CCBcoCod;
         objpcc06c.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         objpcc06c.AV38DatIni = aP4_DatIni;
         objpcc06c.AV37DatFim = aP5_DatFim;
         objpcc06c.AV42Erro = aP6_Erro;
         objpcc06c.AV49Operacao = aP7_Operacao;
         objpcc06c.AV22CMUsuNom = aP8_CMUsuNom;
         // The new instance takes the submitting context's initial configuration before initialize
         // builds its cursors on that context.
         objpcc06c.context.SetSubmitInitialConfig(context);
         objpcc06c.initialize();
         // The copy runs on a pool thread. Exceptions there are logged by executePrivateCatch and
         // rethrown.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcc06c);
         // These values are written back from this instance's fields as soon as the work item is
         // queued. Results of the queued run are not returned through these parameters.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_Erro=this.AV42Erro;
         aP7_Operacao=this.AV49Operacao;
         aP8_CMUsuNom=this.AV22CMUsuNom;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit, so executePrivate runs against that
      /// copy's fields and not against this object's.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc06c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception goes to the event log under a fixed source tag before it is thrown
            // again on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole import in one pass: bank lookup, operation normalisation, file choice, one
      /// branch per input format, and a single commit at the end.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised by the cursors are routed to S151 instead of being thrown here.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151)) ;
         // Reset here, before any early return, so a caller never sees an "S" left over from a
         // previous run.
         AV42Erro = "N";
         // The debug flag is forced to "N" here. Messages guarded by tests for "1", "2" or "S"
         // therefore stay silent unless this assignment is changed.
         AV55Debug = "N";
         // The end-of-section flag for the two text extracts starts at "N". Those branches test it
         // against both "N" and "S", so a value other than these two would block both headings and
         // postings.
         AV57Terminou = "N";
         // Every cursor call in this class is preceded by setting Gx_ope and Gx_etb, which name
         // the operation and the table about to be touched.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         /* Using cursor P01AG2 */
         pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
         // Only the first matching bank row is used; the loop breaks after one pass. If no row
         // matches, the agency, account number and closing date keep their initial values. The
         // agency checks below then compare the file against zero.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The A fields hold the row as fetched. The AV copies below are the values the rest of
            // the run compares against.
            A340CCBcoCod = P01AG2_A340CCBcoCod[0];
            A26CMFilCod = P01AG2_A26CMFilCod[0];
            A25CMEmpCod = P01AG2_A25CMEmpCod[0];
            A366CCBCoBAg = P01AG2_A366CCBCoBAg[0];
            A6420CCBCoDigAg = P01AG2_A6420CCBCoDigAg[0];
            A327CCBcoNroCt = P01AG2_A327CCBcoNroCt[0];
            // The closing date also stays in A334CCBcoDtaCo. The closed-statement error messages
            // later print that field rather than the AV copy.
            A334CCBcoDtaCo = P01AG2_A334CCBcoDtaCo[0];
            AV39CCBCoBAg = A366CCBCoBAg;
            AV104CCBCoDigAg = A6420CCBCoDigAg;
            AV56CCBcoNroCta = A327CCBcoNroCt;
            // This is the date up to which the statement is closed. The spreadsheet branches count
            // rows dated before it as ignored.
            AV79CCBcoDtaConExt = A334CCBcoDtaCo;
            if (true) break;
         }
         pr_default.close(0);
         // The three Bradesco spreadsheet variants share one parsing branch. The suffix survives
         // only in AV77OprAux. Mode 8 flushes the STONE and CIELO totals each time the date
         // changes. Mode 9 turns grouping off entirely.
         if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL-007") == 0 )
         {
            AV49Operacao = "BRADESCO-EXCELL";
            // Any other operation leaves AV77OprAux at its initial zero. In the first spreadsheet
            // layout, zero behaves like suffix 007: grouped sums are kept and posted once, at the
            // second TOTAL row.
            AV77OprAux = 7;
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL-008") == 0 )
         {
            AV49Operacao = "BRADESCO-EXCELL";
            AV77OprAux = 8;
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL-009") == 0 )
         {
            AV49Operacao = "BRADESCO-EXCELL";
            AV77OprAux = 9;
         }
         // The parameter array for the file-selection program has 100 slots. Every slot is blanked
         // first so nothing from an earlier run leaks into it.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 2 get fixed text. Slot 2 is filled only when the operation names the first
         // spreadsheet layout, and is blanked otherwise.
         AV52V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
         AV52V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
         if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL") == 0 )
         {
            AV52V_Par_Txt_XML[2] = "ARQUIVO NO FORMATO EM EXCELL";
         }
         else
         {
            AV52V_Par_Txt_XML[2] = "";
         }
         AV52V_Par_Txt_XML[3] = "";
         AV52V_Par_Txt_XML[4] = "";
         AV52V_Par_Txt_XML[5] = "";
         AV52V_Par_Txt_XML[6] = "";
         // Slot 7 is the default folder. On return, slot 97 holds the chosen file path, slot 98
         // "ERRO" when the user gave up, and slot 99 the calling program name.
         AV52V_Par_Txt_XML[7] = "C:\\TEMP\\";
         AV52V_Par_Txt_XML[8] = "N";
         AV52V_Par_Txt_XML[95] = "";
         AV52V_Par_Txt_XML[96] = "";
         AV52V_Par_Txt_XML[97] = "";
         AV52V_Par_Txt_XML[98] = "";
         AV52V_Par_Txt_XML[99] = StringUtil.Upper( AV108Pgmname);
         // The spreadsheet formats use the plain file dialog. An empty selection ends the run
         // without setting AV42Erro.
         if ( ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL") == 0 ) || ( StringUtil.StrCmp(AV49Operacao, "BRASIL-EXCELL") == 0 ) )
         {
            // The dialog opens in a fixed folder. The trimmed result is tested below, so a path of
            // only spaces counts as no file chosen.
            GxCommonDialogs.GxSelFile( out  AV69Planilha, "C:\\TEMP", "", "", "", 1) ;
            if ( StringUtil.Len( StringUtil.RTrim( AV69Planilha)) == 0 )
            {
               // wcm08h1 receives a first number, up to six text lines and the program name. This
               // call passes 0 as the first number, while every validation stop below passes 99.
               args = new Object[] {(short)(0), "* E R R O *", "Não Localizado a Planilha para Ser Importada !!!", "", "", "", "", AV108Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // args is read back after ClassLoader.Execute because the called program can change
               // by-reference values. The program name in slot 7 is taken back only when the array
               // still holds eight entries.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV108Pgmname = (string)(args[7]) ;
               }
               cleanup();
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // The whole 100-slot array is passed as a single argument. It is replaced by the
            // returned array when exactly one element comes back.
            args = new Object[] {AV52V_Par_Txt_XML} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV52V_Par_Txt_XML = (string[])(args[0]) ;
            }
            // "ERRO" in slot 98 ends the run silently, leaving AV42Erro at "N".
            if ( StringUtil.StrCmp(AV52V_Par_Txt_XML[98], "ERRO") == 0 )
            {
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            // The chosen path is kept for the XML reader, which opens it later in mode T and in
            // the return-file and text-extract branches.
            AV53XML_Arquivo = AV52V_Par_Txt_XML[97];
         }
         // Mode "T" only creates missing movement types from a standard return file. It posts no
         // movements.
         if ( StringUtil.StrCmp(AV49Operacao, "T") == 0 )
         {
            // Mode T uses the same fixed-width positions as the return-file branch below for the
            // detail marker, date, bank, agency, direction, type code and description.
            AV54XMLReader.Open(AV53XML_Arquivo);
            while ( ! AV54XMLReader.EOF )
            {
               AV54XMLReader.Read();
               AV50Cha241 = AV54XMLReader.Value;
               // The length is measured on the trimmed line, so a line made only of spaces counts
               // as blank and fails the detail-line test.
               AV19Tamanho = (long)(StringUtil.Len( StringUtil.Trim( AV50Cha241)));
               // Upper-casing before the substring tests lets the "N"/"S" marker and the "C"/"D"
               // direction match lower-case files too.
               AV50Cha241 = StringUtil.Upper( AV50Cha241);
               // Positions are 1-based. A detail line is recognised by "N" or "S" at column 134.
               // Blank lines and header or trailer lines are skipped.
               if ( ( AV19Tamanho > 0 ) && ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 134, 1), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 134, 1), "S") == 0 ) ) )
               {
                  // The file carries the date as DDMMYYYY at columns 135-142. It is rebuilt as
                  // "DD/MM/YYYY" so CToD with format 4 can parse it.
                  AV30Data_Char = StringUtil.Substring( AV50Cha241, 135, 2) + "/" + StringUtil.Substring( AV50Cha241, 137, 2) + "/" + StringUtil.Substring( AV50Cha241, 139, 4);
                  AV28CCMovDtaLan = context.localUtil.CToD( AV30Data_Char, 4);
                  // Column 169 is the direction flag. Only "C" or "D" leads on to the type lookups
                  // further down.
                  AV26CCMovDC = StringUtil.Substring( AV50Cha241, 169, 1);
                  // The first three columns hold the bank code. Any line from another bank aborts
                  // the whole import rather than skipping the line.
                  if ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 1, 3), ".") != AV23CCBcoCod )
                  {
                     Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 1, 3) + " TELA ANTERIOR = " + StringUtil.Str( (decimal)(AV23CCBcoCod), 4, 0);
                     args = new Object[] {(short)(99), "(84) CÓDIGO BANCO DO ARQUIVO", "ESTÁ DIFERENTE DO CÓDIGO BANCO", "SELECIONADO NA TELA ANTERIOR", Gx_msg, "", "", AV108Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[4]) ;
                        AV108Pgmname = (string)(args[7]) ;
                     }
                     AV42Erro = "S";
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  // The four agency columns are parsed as a number, so leading zeros in the file
                  // do not affect the comparison with the stored agency.
                  if ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 54, 4), ".") != AV39CCBCoBAg )
                  {
                     Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 54, 4) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
                     args = new Object[] {(short)(99), "(90) CÓDIGO DA AGÊNCIA DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[4]) ;
                        AV108Pgmname = (string)(args[7]) ;
                     }
                     AV42Erro = "S";
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  // Every detail line must fall inside the period chosen on screen. One bad date
                  // stops the run.
                  if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
                  {
                     Gx_msg = "(95) DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
                     args = new Object[] {(short)(99), "(96) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "(Período Lançado na Tela)", "", "", AV108Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV108Pgmname = (string)(args[7]) ;
                     }
                     AV42Erro = "S";
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  // The description is upper-cased and limited to 25 characters. It is the text
                  // handed to pcr51y2 just below.
                  AV27CCMovObs = StringUtil.Upper( StringUtil.Substring( AV50Cha241, 177, 25));
                  // Columns 170-176 carry the movement-type code. Zero means no type is created
                  // for the line.
                  AV48CCTMMCod = (long)(NumberUtil.Val( StringUtil.Substring( AV50Cha241, 170, 7), "."));
                  if ( ( StringUtil.StrCmp(AV26CCMovDC, "C") == 0 ) || ( StringUtil.StrCmp(AV26CCMovDC, "D") == 0 ) )
                  {
                     if ( AV48CCTMMCod != 0 )
                     {
                        // The description and AV62CCTMMDes are passed to pcr51y2, and both are
                        // taken back when three values return. AV62CCTMMDes is the description any
                        // type created below will carry.
                        args = new Object[] {"1", AV27CCMovObs, AV62CCTMMDes} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV27CCMovObs = (string)(args[1]) ;
                           AV62CCTMMDes = (string)(args[2]) ;
                        }
                        // The flag goes to 1 when the lookup finds a row or the cursor reports an
                        // error. An insert is attempted only when neither happened.
                        AV110GXLvl109 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CCTMM";
                        /* Using cursor P01AG3 */
                        pr_default.execute(1, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod, AV48CCTMMCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV110GXLvl109 = 1;
                        }
                        if ( (pr_default.getStatus(1) != 101) )
                        {
                           AV110GXLvl109 = 1;
                           A5778CCTMMCod = P01AG3_A5778CCTMMCod[0];
                           A5777CCMesMes = P01AG3_A5777CCMesMes[0];
                           A5776CCAnoAno = P01AG3_A5776CCAnoAno[0];
                           A340CCBcoCod = P01AG3_A340CCBcoCod[0];
                           A26CMFilCod = P01AG3_A26CMFilCod[0];
                           A25CMEmpCod = P01AG3_A25CMEmpCod[0];
                           A5774CCTMMDes = P01AG3_A5774CCTMMDes[0];
                        }
                        pr_default.close(1);
                        if ( AV110GXLvl109 == 0 )
                        {
                           A25CMEmpCod = AV20CMEmpCod;
                           A26CMFilCod = AV21CMFilCod;
                           A340CCBcoCod = AV23CCBcoCod;
                           // A missing type is created with year 9999 and month 99 and is always
                           // marked as a credit. This differs from the CCTmv row below, which
                           // takes the line's D/C flag.
                           A5776CCAnoAno = 9999;
                           A5777CCMesMes = 99;
                           A5778CCTMMCod = AV48CCTMMCod;
                           A5774CCTMMDes = AV62CCTMMDes;
                           A8710CCTMMDebCr = "C";
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CCTMM";
                           /* Using cursor P01AG4 */
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod, A5774CCTMMDes, A8710CCTMMDebCr});
                           pr_default.close(2);
                           // Marks CCTMM as updated in the data store's smart cache, so cached
                           // queries on that table are not answered from before the insert.
                           dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
                           // Status 1 on the insert is reported through Gx_err and Gx_emsg. The
                           // loop still continues with the next line.
                           if ( (pr_default.getStatus(2) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                        // The second lookup is keyed by company, branch and code only, without the
                        // bank. One CCTmv row therefore serves every bank of the branch.
                        AV111GXLvl129 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CCTmv";
                        /* Using cursor P01AG5 */
                        pr_default.execute(3, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV48CCTMMCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV111GXLvl129 = 1;
                        }
                        if ( (pr_default.getStatus(3) != 101) )
                        {
                           AV111GXLvl129 = 1;
                           A369CCTmvCod = P01AG5_A369CCTmvCod[0];
                           A26CMFilCod = P01AG5_A26CMFilCod[0];
                           A25CMEmpCod = P01AG5_A25CMEmpCod[0];
                           A396CCTmvDes = P01AG5_A396CCTmvDes[0];
                        }
                        pr_default.close(3);
                        if ( AV111GXLvl129 == 0 )
                        {
                           A25CMEmpCod = AV20CMEmpCod;
                           A26CMFilCod = AV21CMFilCod;
                           A369CCTmvCod = AV48CCTMMCod;
                           A396CCTmvDes = AV62CCTMMDes;
                           A397CCTmvDebCr = AV26CCMovDC;
                           // The audit columns take the caller's user name, the date and time
                           // captured in initialize, and the upper-cased program name.
                           A416CCTmvCUsu = AV22CMUsuNom;
                           A417CCTmvCDta = Gx_date;
                           A418CCTmvCHor = Gx_time;
                           A419CCTmvCPrg = StringUtil.Upper( AV108Pgmname);
                           A420CCTmvDtaTr = Gx_date;
                           // The remaining columns start empty or zero. A Tip of zero means S121
                           // will later leave such a type on the plain posting route in S111, not
                           // the cheque route.
                           A394CCTmvFlg = "";
                           A421CCTmvFlaDe = "";
                           A395CCTmvDspCo = 0;
                           A6172CCTmvTip = 0;
                           A8705CCTmvFlxCx = "";
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CCTmv";
                           /* Using cursor P01AG6 */
                           pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A396CCTmvDes, A397CCTmvDebCr, A416CCTmvCUsu, A417CCTmvCDta, A418CCTmvCHor, A419CCTmvCPrg, A420CCTmvDtaTr, A394CCTmvFlg, A421CCTmvFlaDe, A395CCTmvDspCo, A6172CCTmvTip, A8705CCTmvFlxCx});
                           pr_default.close(4);
                           dsDefault.SmartCacheProvider.SetUpdated("CCTmv");
                           if ( (pr_default.getStatus(4) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                  }
               }
            }
            AV54XMLReader.Close();
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL") == 0 )
         {
            if ( StringUtil.StrCmp(AV55Debug, "1") == 0 )
            {
               com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 142 "+AV49Operacao);
            }
            // Row 7, column 1 holds the agency, read from characters 21-25 of that cell. Row 11
            // holds the first movement date. Both are checked before any row is imported.
            AV68Excell.Open(AV69Planilha);
            Gx_msg = AV68Excell.get_Cells(7, 1, 1, 1).Text;
            Gx_msg = StringUtil.Substring( Gx_msg, 21, 5);
            AV70CCBCoBAg_Excell = (short)(NumberUtil.Val( Gx_msg, "."));
            // ResetTime drops any time part of the cell, so the date is compared with the period
            // bounds by day only.
            AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells(11, 1, 1, 1).Date);
            AV44OK = "N";
            AV48CCTMMCod = 0;
            AV31CCTmvCod = 0;
            // These start values hold only until the per-row code sets them. S121 resets the type
            // code and Tip for every row that reaches it.
            AV43CCTmvTip = 0;
            if ( AV70CCBCoBAg_Excell != AV39CCBCoBAg )
            {
               Gx_msg = "EXCELL = " + StringUtil.Str( (decimal)(AV70CCBCoBAg_Excell), 4, 0) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
               args = new Object[] {(short)(99), "(170) CÓDIGO DA AGÊNCIA DO EXCELL", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "(LINHA 7 DA PLANILHA)", "", AV108Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[4]) ;
                  AV108Pgmname = (string)(args[7]) ;
               }
               AV42Erro = "S";
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
            {
               Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
               args = new Object[] {(short)(99), "(176) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "(LINHA 11 DA PLANILHA)", "", "", AV108Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV108Pgmname = (string)(args[7]) ;
               }
               AV42Erro = "S";
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            // These five movement types are made sure to exist before the rows are read. Rows are
            // later classified into codes 1-5 by their description.
            AV48CCTMMCod = 1;
            AV62CCTMMDes = "DIVERSOS CRÉDITOS";
            AV26CCMovDC = "C";
            // S141 reads AV48CCTMMCod, AV62CCTMMDes and AV26CCMovDC, which is why all three are
            // set before each call.
            S141 ();
            // returnInSub is checked after every S-routine call, so a routine that ends the run
            // also stops this method at once.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV48CCTMMCod = 2;
            AV62CCTMMDes = "DIVERSOS DÉBITOS";
            AV26CCMovDC = "D";
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV48CCTMMCod = 3;
            AV62CCTMMDes = "DEPÓSITOS";
            AV26CCMovDC = "C";
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV48CCTMMCod = 4;
            AV62CCTMMDes = "CHEQUE COMPENSADO";
            AV26CCMovDC = "D";
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV48CCTMMCod = 5;
            AV62CCTMMDes = "TARIFAS DIVERSAS";
            AV26CCMovDC = "D";
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Data starts at row 11 because the counter is incremented before each read.
            AV67Linha = 10;
            // AV72CCMovVlr_Acumula and AV75CCMovVlr_CIELO hold the two grouped sums. AV81Qtd_X_Tot
            // counts the TOTAL rows met so far, from 0 to 2.
            AV72CCMovVlr_Acumula = 0;
            AV75CCMovVlr_CIELO = 0;
            AV81Qtd_X_Tot = 0;
            AV82Total_Linhas_Ignoradas = 0;
            // The 999999 bound is only a ceiling. Otherwise the loop ends at the second TOTAL row,
            // through the ignored-row limit, or through an error return.
            while ( AV67Linha < 999999 )
            {
               AV67Linha = (long)(AV67Linha+1);
               AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Date);
               // More than 200 ignored rows ends the loop. Blank rows past the data read as
               // out-of-period dates, so this is also how a sheet with no second TOTAL row stops.
               if ( AV82Total_Linhas_Ignoradas > 200 )
               {
                  if (true) break;
               }
               else if ( ( StringUtil.StrCmp(StringUtil.Upper( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Text), "TOTAL") == 0 ) && ( AV81Qtd_X_Tot == 0 ) )
               {
                  AV81Qtd_X_Tot = 1;
               }
               else if ( ( StringUtil.StrCmp(StringUtil.Upper( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Text), "TOTAL") == 0 ) && ( AV81Qtd_X_Tot == 1 ) )
               {
                  AV81Qtd_X_Tot = 2;
                  if ( StringUtil.StrCmp(AV55Debug, "2") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 167 "+"&CCMovVlr_Acumula = "+StringUtil.Str( AV72CCMovVlr_Acumula, 12, 2)+" &Linha  = "+StringUtil.Str( (decimal)(AV67Linha), 10, 0)+" &CCMovVlr_CIELO = "+StringUtil.Str( AV75CCMovVlr_CIELO, 12, 2));
                  }
                  // STONE and CIELO rows are not posted one by one. Their sum is posted as a
                  // single credit dated on the last data row's date, AV73CCMovDtaLan_Aux.
                  if ( AV72CCMovVlr_Acumula != 0 )
                  {
                     AV27CCMovObs = "STONE";
                     AV29CCMovObsAux = "";
                     AV26CCMovDC = "C";
                     AV31CCTmvCod = 1;
                     AV28CCMovDtaLan = AV73CCMovDtaLan_Aux;
                     // The TOTAL row's number becomes the document number. The external id built
                     // in S111 is that number, a dash and the last AV59Linha_Extrato value: a
                     // TOTAL row 40 after a last data row 39 gives "40-39".
                     AV24CCMovNro = AV67Linha;
                     AV25CCMovVlr = AV72CCMovVlr_Acumula;
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV72CCMovVlr_Acumula = 0;
                  }
                  if ( AV75CCMovVlr_CIELO != 0 )
                  {
                     AV27CCMovObs = "CIELO";
                     AV29CCMovObsAux = "";
                     AV26CCMovDC = "C";
                     AV28CCMovDtaLan = AV73CCMovDtaLan_Aux;
                     // CIELO gets the next row number, so its external id differs from the STONE
                     // total posted from the same row.
                     AV24CCMovNro = AV67Linha + 1;
                     AV25CCMovVlr = AV75CCMovVlr_CIELO;
                     AV31CCTmvCod = 1;
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV75CCMovVlr_CIELO = 0;
                  }
                  // Setting a value above the loop limit forces the loop to exit after this row.
                  AV67Linha = 9999999;
               }
               else if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
               {
                  // Rows counted here never stop the run by themselves. Only the closed-date
                  // branch below turns the count into an error.
                  AV82Total_Linhas_Ignoradas = (long)(AV82Total_Linhas_Ignoradas+1);
               }
               else if ( AV79CCBcoDtaConExt > AV28CCMovDtaLan )
               {
                  // The closed-date rows share one counter with the out-of-period rows. For
                  // example, 15 out-of-period rows followed by 6 closed-date rows bring the count
                  // to 21, and the run stops on the sixth closed-date row.
                  AV82Total_Linhas_Ignoradas = (long)(AV82Total_Linhas_Ignoradas+1);
                  if ( AV82Total_Linhas_Ignoradas > 20 )
                  {
                     Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " DATA EXTRATO FECHADO: " + context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
                     args = new Object[] {(short)(99), "(254) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "(LINHA 11 DA PLANILHA)", "", "", AV108Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV108Pgmname = (string)(args[7]) ;
                     }
                     AV42Erro = "S";
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  // In mode 8 the totals are posted per day. When a row's date differs from the
                  // previous row's date, the previous day's sums are posted with that earlier date
                  // before the new row is processed.
                  if ( ( AV28CCMovDtaLan != AV73CCMovDtaLan_Aux ) && ( AV77OprAux == 8 ) )
                  {
                     // The first grouped sum is flushed only when it is nonzero. Its posting
                     // carries the date of the day being closed, not the date of the row that
                     // triggered the flush.
                     if ( AV72CCMovVlr_Acumula != 0 )
                     {
                        AV27CCMovObs = "STONE";
                        AV29CCMovObsAux = "";
                        AV26CCMovDC = "C";
                        AV28CCMovDtaLan = AV73CCMovDtaLan_Aux;
                        // This flush uses 0 as the document number, unlike the TOTAL-row flush
                        // that uses the row number. Its id is therefore "0-" followed by the
                        // previous row's line.
                        AV24CCMovNro = 0;
                        AV25CCMovVlr = AV72CCMovVlr_Acumula;
                        AV31CCTmvCod = 1;
                        if ( StringUtil.StrCmp(AV55Debug, "1") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 180 "+"&CCMovVlr_Acumula = "+StringUtil.Str( AV72CCMovVlr_Acumula, 12, 2)+" &Linha  = "+StringUtil.Str( (decimal)(AV67Linha), 10, 0)+" &CCMovVlr = "+StringUtil.Str( AV25CCMovVlr, 12, 2)+" &CCMovObs = "+AV27CCMovObs+" &CCMovObsAux = "+AV29CCMovObsAux);
                        }
                        S111 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                        AV72CCMovVlr_Acumula = 0;
                     }
                     // Cleared again outside the if, so a zero or reset STONE sum cannot carry
                     // into the next day.
                     AV72CCMovVlr_Acumula = 0;
                     if ( AV75CCMovVlr_CIELO != 0 )
                     {
                        AV27CCMovObs = "CIELO";
                        AV29CCMovObsAux = "";
                        AV26CCMovDC = "C";
                        AV28CCMovDtaLan = AV73CCMovDtaLan_Aux;
                        // The second sum takes the current row number, which belongs to the first
                        // row of the new day, not to the day being closed.
                        AV24CCMovNro = AV67Linha;
                        AV25CCMovVlr = AV75CCMovVlr_CIELO;
                        AV31CCTmvCod = 1;
                        S111 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                        AV75CCMovVlr_CIELO = 0;
                        if ( StringUtil.StrCmp(AV55Debug, "2") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 167 "+"&CCMovVlr_Acumula = "+StringUtil.Str( AV72CCMovVlr_Acumula, 12, 2)+" &Linha  = "+StringUtil.Str( (decimal)(AV67Linha), 10, 0)+" &CCMovObs = "+AV27CCMovObs+" &CCMovObsAux = "+AV29CCMovObsAux);
                        }
                     }
                     // Redundant with the assignment at the end of the loop. The posting above
                     // already used the old value.
                     AV73CCMovDtaLan_Aux = AV28CCMovDtaLan;
                  }
                  // Reread because the flush above overwrote the date with the previous day's
                  // date.
                  AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Date);
                  // Column 3 is read twice: as text for the document number here, and as a numeric
                  // cell for the type code further down.
                  AV24CCMovNro = (long)(NumberUtil.Val( AV68Excell.get_Cells((int)AV67Linha, 3, 1, 1).Text, "."));
                  Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 4, 1, 1).Text;
                  // Dots are stripped before parsing. Column 4 holds credits. When it parses to
                  // zero, column 5 is read as a debit.
                  AV25CCMovVlr = NumberUtil.Val( StringUtil.StringReplace( Gx_msg, ".", ""), ".");
                  AV26CCMovDC = "C";
                  if ( AV25CCMovVlr == 0 )
                  {
                     Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 5, 1, 1).Text;
                     // The debit column is negated. Presumably the sheet shows debits with a minus
                     // sign, which would make the stored debit value positive.
                     AV25CCMovVlr = NumberUtil.Val( StringUtil.StringReplace( Gx_msg, ".", ""), ".")*-1;
                     AV26CCMovDC = "D";
                  }
                  // The description keeps only the first 40 characters. The full cell text goes
                  // into the auxiliary note after the row number, so row 25 gives "LINHA: 25 "
                  // followed by the whole text.
                  AV27CCMovObs = StringUtil.Substring( AV68Excell.get_Cells((int)AV67Linha, 2, 1, 1).Text, 1, 40);
                  AV29CCMovObsAux = "LINHA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV67Linha), 10, 0))+" "+AV68Excell.get_Cells((int)AV67Linha, 2, 1, 1).Text;
                  // For spreadsheet rows the payment date is simply the movement date.
                  AV32CCMovDtaPgto = AV28CCMovDtaLan;
                  // The numeric value of column 3 becomes the movement-type code looked up in
                  // S121. S121 also resets AV31CCTmvCod.
                  AV48CCTMMCod = (long)(AV68Excell.get_Cells((int)AV67Linha, 3, 1, 1).Number);
                  // AV63CCMovCRChaCod is set to zero for every row of this layout. Only the
                  // return-file branch sets a nonzero value.
                  AV63CCMovCRChaCod = 0;
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  if ( ( StringUtil.StrCmp(AV61CCTMMDebCre, "X") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 109, 5), "SSR00") == 0 ) )
                  {
                     AV44OK = "N";
                  }
                  else
                  {
                     // Shows the amount as status text, formatted to 12 characters with 2
                     // decimals, while the row is processed.
                     jContext.msgStatus( StringUtil.Str( AV25CCMovVlr, 12, 2));
                     // Unlike the return-file branch, this layout calls S111 for every row that is
                     // not grouped, whatever AV44OK holds. The value set here is what pcc06d
                     // receives.
                     AV44OK = "S";
                  }
                  // The row number stands in for the statement line, so a document number 123 on
                  // row 25 yields the external id "123-25".
                  AV59Linha_Extrato = StringUtil.Trim( StringUtil.Str( (decimal)(AV67Linha), 10, 0));
                  // Outside mode 9, a description containing STONE or CIELO anywhere is added to
                  // that day's sum instead of being posted.
                  if ( ( StringUtil.StringSearch( AV27CCMovObs, "STONE", 1) != 0 ) && ( AV77OprAux != 9 ) )
                  {
                     // The grouped sum is later posted as one credit, whatever the directions of
                     // the rows that were added to it.
                     AV72CCMovVlr_Acumula = (decimal)(AV72CCMovVlr_Acumula+AV25CCMovVlr);
                  }
                  else if ( ( StringUtil.StringSearch( AV27CCMovObs, "CIELO", 1) != 0 ) && ( AV77OprAux != 9 ) )
                  {
                     AV75CCMovVlr_CIELO = (decimal)(AV75CCMovVlr_CIELO+AV25CCMovVlr);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV55Debug, "1") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 217 "+"&CCMovVlr_Acumula = "+StringUtil.Str( AV72CCMovVlr_Acumula, 12, 2)+" &Linha  = "+StringUtil.Str( (decimal)(AV67Linha), 10, 0)+" &CCMovVlr = "+StringUtil.Str( AV25CCMovVlr, 12, 2)+" &CCMovObs = "+AV27CCMovObs+" &CCMovObsAux = "+AV29CCMovObsAux);
                     }
                     // The description prefix decides the type. CHEQUE gives 4, DEPOSITO gives 3
                     // and TARIFA gives 5. Anything else goes by direction: 1 for credit, 2 for
                     // debit.
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV27CCMovObs, 1, 6), "CHEQUE") == 0 )
                     {
                        // The prefixes are compared with the 40-character description as read,
                        // without upper-casing, so a lower-case prefix falls through to the
                        // direction test.
                        AV31CCTmvCod = 4;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Substring( AV27CCMovObs, 1, 8), "DEPOSITO") == 0 )
                     {
                        AV31CCTmvCod = 3;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Substring( AV27CCMovObs, 1, 6), "TARIFA") == 0 )
                     {
                        AV31CCTmvCod = 5;
                     }
                     else if ( StringUtil.StrCmp(AV26CCMovDC, "C") == 0 )
                     {
                        AV31CCTmvCod = 1;
                     }
                     else if ( StringUtil.StrCmp(AV26CCMovDC, "D") == 0 )
                     {
                        AV31CCTmvCod = 2;
                     }
                     else
                     {
                        AV31CCTmvCod = 0;
                     }
                     // S111 receives the type chosen by prefix. It replaces the value S121 had put
                     // in AV31CCTmvCod from column 3.
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
               }
               // Kept as the previous row's date for the mode-8 date-change test and for dating
               // the grouped totals.
               AV73CCMovDtaLan_Aux = DateTimeUtil.ResetTime( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Date);
            }
            AV68Excell.Close();
         }
         else if ( ( StringUtil.StrCmp(AV49Operacao, "BRASIL-EXCELL") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV55Debug, "1") == 0 )
            {
               com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 142 "+AV49Operacao);
            }
            AV68Excell.Open(AV69Planilha);
            // Here the agency is the first four characters of cell B2, and movements start at row
            // 5.
            Gx_msg = AV68Excell.get_Cells(2, 2, 1, 1).Text;
            // Only the first four characters of cell B2 are parsed. A cell reading "1234-5" gives
            // agency 1234.
            AV70CCBCoBAg_Excell = (short)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, 4), "."));
            // Row 5 is the first data row, which is why its date is the one checked against the
            // period.
            AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells(5, 1, 1, 1).Date);
            AV44OK = "N";
            AV48CCTMMCod = 0;
            AV31CCTmvCod = 0;
            AV43CCTmvTip = 0;
            if ( AV70CCBCoBAg_Excell != AV39CCBCoBAg )
            {
               Gx_msg = "EXCELL = " + StringUtil.Str( (decimal)(AV70CCBCoBAg_Excell), 4, 0) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
               args = new Object[] {(short)(99), "(170) CÓDIGO DA AGÊNCIA DO EXCELL", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "(LINHA 2 DA PLANILHA)", "", AV108Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[4]) ;
                  AV108Pgmname = (string)(args[7]) ;
               }
               AV42Erro = "S";
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
            {
               Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
               // The message names line 11, but the date checked here is from row 5.
               args = new Object[] {(short)(99), "(176) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "(LINHA 11 DA PLANILHA)", "", "", AV108Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV108Pgmname = (string)(args[7]) ;
               }
               AV42Erro = "S";
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            // The counter starts at 4 and is incremented before each read, so reading begins at
            // row 5, the same row checked above.
            AV67Linha = 4;
            AV81Qtd_X_Tot = 0;
            AV82Total_Linhas_Ignoradas = 0;
            // This layout has no TOTAL test. The loop ends through the ignored-row limit or an
            // error return.
            while ( AV67Linha < 999999 )
            {
               AV67Linha = (long)(AV67Linha+1);
               // Every row first makes sure its type code from column 7 exists, using the
               // description in column 8. This happens even for rows later ignored by date. A zero
               // code creates nothing.
               Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 7, 1, 1).Text;
               AV48CCTMMCod = (long)(NumberUtil.Val( Gx_msg, "."));
               AV62CCTMMDes = StringUtil.Substring( AV68Excell.get_Cells((int)AV67Linha, 8, 1, 1).Text, 1, 40);
               // Column 10 supplies the direction that S141 gives a new type. It is trimmed but
               // not upper-cased.
               AV26CCMovDC = StringUtil.Trim( AV68Excell.get_Cells((int)AV67Linha, 10, 1, 1).Text);
               // This shows a message for every row read.
               com.genexus.GXutil.msg( this, StringUtil.Str( (decimal)(AV48CCTMMCod), 10, 0)+"-"+AV62CCTMMDes+" &Linha: "+StringUtil.Str( (decimal)(AV67Linha), 10, 0));
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Date);
               // The limit is tested before the current row's date is judged. The break therefore
               // happens on the row after the one that brought the count to 201, and S141 has
               // already run for that row.
               if ( AV82Total_Linhas_Ignoradas > 200 )
               {
                  if (true) break;
               }
               else if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
               {
                  AV82Total_Linhas_Ignoradas = (long)(AV82Total_Linhas_Ignoradas+1);
               }
               else if ( AV79CCBcoDtaConExt > AV28CCMovDtaLan )
               {
                  AV82Total_Linhas_Ignoradas = (long)(AV82Total_Linhas_Ignoradas+1);
                  if ( AV82Total_Linhas_Ignoradas > 20 )
                  {
                     Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " DATA EXTRATO FECHADO: " + context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
                     args = new Object[] {(short)(99), "(254) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "(LINHA 11 DA PLANILHA)", "", "", AV108Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV108Pgmname = (string)(args[7]) ;
                     }
                     AV42Erro = "S";
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  AV28CCMovDtaLan = DateTimeUtil.ResetTime( AV68Excell.get_Cells((int)AV67Linha, 1, 1, 1).Date);
                  // The column-6 text is trimmed before slicing, so leading spaces do not shift
                  // the positions. For "ABCDEFGHIJK123456" the slice gives 123456.
                  Gx_msg = StringUtil.Trim( AV68Excell.get_Cells((int)AV67Linha, 6, 1, 1).Text);
                  // The document number is taken from characters 12-17 of the trimmed column-6
                  // text.
                  AV24CCMovNro = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 12, 6), "."));
                  // Only "C" in column 10 counts as a credit. Any other text, including blank, is
                  // posted as a debit.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV68Excell.get_Cells((int)AV67Linha, 10, 1, 1).Text), "C") == 0 )
                  {
                     // Both branches read the amount from column 9 in the same way and differ only
                     // in the flag, so a debit keeps whatever sign the cell shows.
                     Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 9, 1, 1).Text;
                     AV25CCMovVlr = NumberUtil.Val( StringUtil.StringReplace( Gx_msg, ".", ""), ".");
                     AV26CCMovDC = "C";
                  }
                  else
                  {
                     Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 9, 1, 1).Text;
                     AV25CCMovVlr = NumberUtil.Val( StringUtil.StringReplace( Gx_msg, ".", ""), ".");
                     AV26CCMovDC = "D";
                  }
                  // As in the other layout the description is cut to 40 characters. Here the full
                  // cell text goes to the auxiliary note without a row prefix.
                  AV27CCMovObs = StringUtil.Substring( AV68Excell.get_Cells((int)AV67Linha, 8, 1, 1).Text, 1, 40);
                  AV29CCMovObsAux = AV68Excell.get_Cells((int)AV67Linha, 8, 1, 1).Text;
                  // The payment date is the movement date, as in the other spreadsheet layout.
                  AV32CCMovDtaPgto = AV28CCMovDtaLan;
                  Gx_msg = AV68Excell.get_Cells((int)AV67Linha, 7, 1, 1).Text;
                  // Column 7 is used directly as the movement type. S121 is not called, so no type
                  // lookup or "X" skip applies in this format.
                  AV31CCTmvCod = (long)(NumberUtil.Val( Gx_msg, "."));
                  // The row number again forms the second half of the external id built in S111.
                  AV59Linha_Extrato = StringUtil.Trim( StringUtil.Str( (decimal)(AV67Linha), 10, 0));
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV68Excell.Close();
         }
         else if ( ( StringUtil.StrCmp(AV49Operacao, "CNAB") == 0 ) || ( StringUtil.StrCmp(AV49Operacao, "BRASIL") == 0 ) || ( StringUtil.StrCmp(AV49Operacao, "BRADESCO") == 0 ) )
         {
            // The three line formats share one read loop. Each format block only decides AV44OK,
            // and posting happens once at the bottom of the loop for all three.
            AV54XMLReader.Open(AV53XML_Arquivo);
            while ( ! AV54XMLReader.EOF )
            {
               AV54XMLReader.Read();
               AV50Cha241 = AV54XMLReader.Value;
               AV19Tamanho = (long)(StringUtil.Len( StringUtil.Trim( AV50Cha241)));
               AV50Cha241 = StringUtil.Upper( AV50Cha241);
               AV44OK = "N";
               // AV44OK starts each line as "N". Only lines that pass every check set it to "S"
               // and reach S111 at the bottom of the loop.
               if ( StringUtil.StrCmp(AV49Operacao, "CNAB") == 0 )
               {
                  // Same detail-line test, date rebuild, and bank, agency and period checks as
                  // mode T. Here a passing line becomes a movement instead of only a type.
                  if ( ( AV19Tamanho > 0 ) && ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 134, 1), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 134, 1), "S") == 0 ) ) )
                  {
                     AV30Data_Char = StringUtil.Substring( AV50Cha241, 135, 2) + "/" + StringUtil.Substring( AV50Cha241, 137, 2) + "/" + StringUtil.Substring( AV50Cha241, 139, 4);
                     AV28CCMovDtaLan = context.localUtil.CToD( AV30Data_Char, 4);
                     if ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 1, 3), ".") != AV23CCBcoCod )
                     {
                        Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 1, 3) + " TELA ANTERIOR = " + StringUtil.Str( (decimal)(AV23CCBcoCod), 4, 0);
                        args = new Object[] {(short)(99), "(354) CÓDIGO BANCO DO ARQUIVO", "ESTÁ DIFERENTE DO CÓDIGO BANCO", "SELECIONADO NA TELA ANTERIOR", Gx_msg, "", "", AV108Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[4]) ;
                           AV108Pgmname = (string)(args[7]) ;
                        }
                        AV42Erro = "S";
                        cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 54, 4), ".") != AV39CCBCoBAg )
                     {
                        Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 54, 4) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
                        args = new Object[] {(short)(99), "(360) CÓDIGO DA AGÊNCIA DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[4]) ;
                           AV108Pgmname = (string)(args[7]) ;
                        }
                        AV42Erro = "S";
                        cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) )
                     {
                        Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
                        args = new Object[] {(short)(99), "(366) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "", "", "", AV108Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[3]) ;
                           AV108Pgmname = (string)(args[7]) ;
                        }
                        AV42Erro = "S";
                        cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                     // Columns 9-13 give the file's line sequence. It is used in the external id
                     // that pcc06d checks.
                     AV59Linha_Extrato = StringUtil.Substring( AV50Cha241, 9, 5);
                     // Columns 202 to 211 are passed to evlavo46h. The value it hands back in the
                     // second slot becomes the document number.
                     AV35Char20 = StringUtil.Substring( AV50Cha241, 202, 10);
                     args = new Object[] {AV35Char20, AV36Cha14} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV35Char20 = (string)(args[0]) ;
                        AV36Cha14 = (string)(args[1]) ;
                     }
                     AV24CCMovNro = (long)(NumberUtil.Val( AV36Cha14, "."));
                     // The amount is 14 digits in cents. For example, "00000000012345" becomes
                     // 123.45.
                     AV25CCMovVlr = NumberUtil.Val( StringUtil.Substring( AV50Cha241, 155, 14), ".")/ (decimal)(100);
                     AV26CCMovDC = StringUtil.Substring( AV50Cha241, 169, 1);
                     AV27CCMovObs = StringUtil.Upper( StringUtil.Substring( AV50Cha241, 177, 25));
                     AV29CCMovObsAux = "";
                     // The payment date is parsed again from the same rebuilt string, so it always
                     // equals the movement date in this format.
                     AV32CCMovDtaPgto = context.localUtil.CToD( AV30Data_Char, 4);
                     // The type code comes from columns 170 to 176, as in mode T. It feeds S121
                     // here and later pcc06d and pcc08a.
                     AV48CCTMMCod = (long)(NumberUtil.Val( StringUtil.Substring( AV50Cha241, 170, 7), "."));
                     // For this one type code, the cleaned document number, with its last digit
                     // dropped, is kept as AV63CCMovCRChaCod. For example, 12345 becomes 1234.
                     // Every other type stores 0.
                     if ( AV48CCTMMCod == 205849 )
                     {
                        AV63CCMovCRChaCod = (int)(NumberUtil.Val( AV36Cha14, "."));
                        // Dividing by 10 as a decimal and then truncating drops the last digit
                        // without rounding, so 12349 gives 1234.
                        AV63CCMovCRChaCod = (int)(NumberUtil.Int( (long)(AV63CCMovCRChaCod/ (decimal)(10))));
                     }
                     else
                     {
                        AV63CCMovCRChaCod = 0;
                     }
                     if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 135 "+StringUtil.Str( (decimal)(AV48CCTMMCod), 10, 0));
                     }
                     // S121 sets AV61CCTMMDebCre, which the test below reads. It also sets
                     // AV43CCTmvTip, which S111 uses to choose the cheque route.
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 135 "+StringUtil.Str( (decimal)(AV48CCTMMCod), 10, 0));
                     }
                     // A type flagged "X", or "SSR00" at columns 109-113, is read but never
                     // posted.
                     if ( ( StringUtil.StrCmp(AV61CCTMMDebCre, "X") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 109, 5), "SSR00") == 0 ) )
                     {
                        AV44OK = "N";
                     }
                     else
                     {
                        jContext.msgStatus( StringUtil.Str( AV25CCMovVlr, 12, 2));
                        AV44OK = "S";
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV49Operacao, "BRASIL") == 0 )
               {
                  if ( AV19Tamanho > 0 )
                  {
                     // The date sits at the start of the line already in day, month, year order.
                     // The slices 1-2, 4-5 and 7-10 skip the separators and rebuild the string
                     // with slashes.
                     AV30Data_Char = StringUtil.Substring( AV50Cha241, 1, 2) + "/" + StringUtil.Substring( AV50Cha241, 4, 2) + "/" + StringUtil.Substring( AV50Cha241, 7, 4);
                     AV28CCMovDtaLan = context.localUtil.CToD( AV30Data_Char, 4);
                     AV35Char20 = StringUtil.Substring( AV50Cha241, 73, 15);
                     args = new Object[] {AV35Char20, AV36Cha14} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV35Char20 = (string)(args[0]) ;
                        AV36Cha14 = (string)(args[1]) ;
                     }
                     // Columns 73-87 hold the amount, cleaned by evlavo46h and then divided by 100.
                     AV25CCMovVlr = (decimal)(NumberUtil.Val( AV36Cha14, ".")/ (decimal)(100));
                     Gx_msg = StringUtil.Substring( AV50Cha241, 1, 19);
                     // Once the "LANÇAMENTOS FUTUROS" heading is met, header checks and postings
                     // stop for the rest of the file. Lines are still read until EOF.
                     if ( StringUtil.StrCmp(AV57Terminou, "S") != 0 )
                     {
                        // The agency is checked only on the line starting with "AGÊNCIA", and the
                        // account only on the line starting with "CONTA CORRENTE". Files without
                        // these lines are not checked for them.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 7), "AGÊNCIA") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 31, 4), ".") != AV39CCBCoBAg ) )
                        {
                           Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 31, 4) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
                           args = new Object[] {(short)(99), "(415) CÓDIGO DA AGÊNCIA DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        // Both the file slice and the stored account are trimmed before the
                        // comparison, so padding does not matter, but the remaining text must
                        // match.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 14), "CONTA CORRENTE") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV50Cha241, 25, 13)), StringUtil.Trim( AV56CCBcoNroCta)) != 0 ) )
                        {
                           Gx_msg = "ARQUIVO = " + StringUtil.Trim( StringUtil.Substring( AV50Cha241, 25, 13)) + " SISTEMA = " + StringUtil.Trim( AV56CCBcoNroCta);
                           args = new Object[] {(short)(99), "(421) CÓDIGO DA CONTA CORRENTE DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        // Only lines with a parsable date and a nonzero amount at 71-85 are
                        // date-checked. Headings and blank-date lines pass.
                        if ( ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) ) && (DateTime.MinValue!=AV28CCMovDtaLan) && ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 71, 15), ".") != 0 ) )
                        {
                           Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
                           args = new Object[] {(short)(99), "(427) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "", "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[3]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 19), "LANÇAMENTOS FUTUROS") == 0 )
                        {
                           AV57Terminou = "S";
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 19), "CHEQUE COMPENSADO") == 0 )
                        {
                           AV43CCTmvTip = 1;
                        }
                     }
                     // A line counts as a movement only when it has a date, a nonzero amount and
                     // comes before the future-entries heading.
                     if ( ( (DateTime.MinValue!=AV28CCMovDtaLan) ) && ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 71, 15), ".") != 0 ) && ( StringUtil.StrCmp(AV57Terminou, "N") == 0 ) )
                     {
                        // Columns 52 to 71 hold the document number, passed through evlavo46h in
                        // the same way as the amount.
                        AV35Char20 = StringUtil.Substring( AV50Cha241, 52, 20);
                        args = new Object[] {AV35Char20, AV36Cha14} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV35Char20 = (string)(args[0]) ;
                           AV36Cha14 = (string)(args[1]) ;
                        }
                        AV24CCMovNro = (long)(NumberUtil.Val( AV36Cha14, "."));
                        // Column 88 is taken as it stands, untrimmed. Any flag other than "C" or
                        // "D" is dropped in S111.
                        AV26CCMovDC = StringUtil.Substring( AV50Cha241, 88, 1);
                        // Columns 32 to 52 give a 21-character description, upper-cased.
                        AV27CCMovObs = StringUtil.Upper( StringUtil.Substring( AV50Cha241, 32, 21));
                        if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 179-"+AV27CCMovObs+StringUtil.Str( AV25CCMovVlr, 12, 2)+" &CCMovDC="+AV26CCMovDC+" &CCMovNro-"+StringUtil.Str( (decimal)(AV24CCMovNro), 15, 0));
                        }
                        AV29CCMovObsAux = "";
                        AV32CCMovDtaPgto = context.localUtil.CToD( AV30Data_Char, 4);
                        // Text statements carry no type code. Zero skips the type lookups.
                        AV48CCTMMCod = 0;
                        // Shows the amount as status text before the line is posted at the bottom
                        // of the loop.
                        jContext.msgStatus( StringUtil.Str( AV25CCMovVlr, 12, 2));
                        AV44OK = "S";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV57Terminou, "N") == 0 )
                        {
                           // A line that is not a movement, coming after a posted one, is written
                           // into the observation of the last posted movement, using the sequence
                           // returned by pcc08a. It is written once, then the sequence is cleared.
                           if ( AV58CCMovSeqLct != 0 )
                           {
                              // The note is the first 100 characters of the already upper-cased
                              // line. AV58CCMovSeqLct is filled only through the by-reference
                              // argument S111 hands to pcc08a, and is cleared below once the note
                              // has been written.
                              AV29CCMovObsAux = StringUtil.Substring( AV50Cha241, 1, 100);
                              S131 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                              AV58CCMovSeqLct = 0;
                              AV44OK = "N";
                           }
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO") == 0 )
               {
                  if ( AV19Tamanho > 0 )
                  {
                     // Same date layout and rebuild as the other text extract.
                     AV30Data_Char = StringUtil.Substring( AV50Cha241, 1, 2) + "/" + StringUtil.Substring( AV50Cha241, 4, 2) + "/" + StringUtil.Substring( AV50Cha241, 7, 4);
                     AV28CCMovDtaLan = context.localUtil.CToD( AV30Data_Char, 4);
                     AV35Char20 = StringUtil.Substring( AV50Cha241, 65, 17);
                     args = new Object[] {AV35Char20, AV36Cha14} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV35Char20 = (string)(args[0]) ;
                        AV36Cha14 = (string)(args[1]) ;
                     }
                     // Same cents conversion as the other text extract: the returned digits
                     // divided by 100.
                     AV25CCMovVlr = (decimal)(NumberUtil.Val( AV36Cha14, ".")/ (decimal)(100));
                     // The credit column is columns 65-81. When it is zero, the debit column at
                     // 89-105 is read. If both are zero, the D/C flag keeps its previous value,
                     // but the zero amount keeps the line from being posted.
                     if ( AV25CCMovVlr > 0 )
                     {
                        AV26CCMovDC = "C";
                     }
                     else
                     {
                        AV35Char20 = StringUtil.Substring( AV50Cha241, 89, 17);
                        args = new Object[] {AV35Char20, AV36Cha14} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV35Char20 = (string)(args[0]) ;
                           AV36Cha14 = (string)(args[1]) ;
                        }
                        AV25CCMovVlr = (decimal)(NumberUtil.Val( AV36Cha14, ".")/ (decimal)(100));
                        if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 211 "+AV30Data_Char+"  "+AV35Char20+" &CCMovVlr "+StringUtil.Str( AV25CCMovVlr, 12, 2));
                        }
                        if ( AV25CCMovVlr > 0 )
                        {
                           AV26CCMovDC = "D";
                        }
                     }
                     Gx_msg = StringUtil.Substring( AV50Cha241, 1, 19);
                     if ( StringUtil.StrCmp(AV57Terminou, "S") != 0 )
                     {
                        // Agency is at columns 16-19 and account at 29-35, both on the line
                        // starting with "EXTRATO".
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 7), "EXTRATO") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV50Cha241, 16, 4), ".") != AV39CCBCoBAg ) )
                        {
                           Gx_msg = "ARQUIVO = " + StringUtil.Substring( AV50Cha241, 16, 4) + " SISTEMA = " + StringUtil.Str( (decimal)(AV39CCBCoBAg), 4, 0);
                           args = new Object[] {(short)(99), "(488) CÓDIGO DA AGÊNCIA DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 7), "EXTRATO") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV50Cha241, 29, 7)), StringUtil.Trim( AV56CCBcoNroCta)) != 0 ) )
                        {
                           Gx_msg = "ARQUIVO = " + StringUtil.Trim( StringUtil.Substring( AV50Cha241, 29, 7)) + " SISTEMA = " + StringUtil.Trim( AV56CCBcoNroCta);
                           args = new Object[] {(short)(99), "(494) CÓDIGO DA CONTA CORRENTE DO ARQUIVO", "ESTÁ DIFERENTE DO SISTEMA", "", Gx_msg, "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        // Unlike the Brasil format, this tests the amount read from the Bradesco
                        // credit and debit columns.
                        if ( ( ( AV28CCMovDtaLan < AV38DatIni ) || ( AV28CCMovDtaLan > AV37DatFim ) ) && (DateTime.MinValue!=AV28CCMovDtaLan) && ( AV25CCMovVlr != 0 ) )
                        {
                           Gx_msg = "DATA LANÇAMENTO: " + context.localUtil.DToC( AV28CCMovDtaLan, 4, "/") + " PERÍODO: " + context.localUtil.DToC( AV38DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV37DatFim, 4, "/");
                           args = new Object[] {(short)(99), "(500) DATA DO LANÇAMENTO", "ESTÁ FORA DO PERÍODO VÁLIDO", Gx_msg, "", "", "", AV108Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[3]) ;
                              AV108Pgmname = (string)(args[7]) ;
                           }
                           AV42Erro = "S";
                           cleanup();
                           returnInSub = true;
                           if (true) return;
                        }
                        // This format ends its movement section with a different heading. Every
                        // line after it is still read but never posted.
                        if ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 19), "ÚLTIMOS LANÇAMENTOS") == 0 )
                        {
                           AV57Terminou = "S";
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Substring( AV50Cha241, 1, 19), "CHEQUE COMPENSADO") == 0 )
                        {
                           AV43CCTmvTip = 1;
                        }
                     }
                     // Unlike the other text extract, this test uses the converted amount, so a
                     // line whose amount columns yield zero is never a movement.
                     if ( ( (DateTime.MinValue!=AV28CCMovDtaLan) ) && ( AV25CCMovVlr != 0 ) && ( StringUtil.StrCmp(AV57Terminou, "N") == 0 ) )
                     {
                        // The document number comes from columns 45 to 56 through evlavo46h. The
                        // description comes from columns 25 to 44, upper-cased.
                        AV35Char20 = StringUtil.Substring( AV50Cha241, 45, 12);
                        args = new Object[] {AV35Char20, AV36Cha14} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV35Char20 = (string)(args[0]) ;
                           AV36Cha14 = (string)(args[1]) ;
                        }
                        AV24CCMovNro = (long)(NumberUtil.Val( AV36Cha14, "."));
                        AV27CCMovObs = StringUtil.Upper( StringUtil.Substring( AV50Cha241, 25, 20));
                        if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 179-"+AV27CCMovObs+StringUtil.Str( AV25CCMovVlr, 12, 2)+" &CCMovDC="+AV26CCMovDC+" &CCMovNro-"+StringUtil.Str( (decimal)(AV24CCMovNro), 15, 0));
                        }
                        AV29CCMovObsAux = "";
                        AV32CCMovDtaPgto = context.localUtil.CToD( AV30Data_Char, 4);
                        AV48CCTMMCod = 0;
                        jContext.msgStatus( StringUtil.Str( AV25CCMovVlr, 12, 2));
                        AV44OK = "S";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV57Terminou, "N") == 0 )
                        {
                           if ( AV58CCMovSeqLct != 0 )
                           {
                              AV29CCMovObsAux = StringUtil.Substring( AV50Cha241, 1, 100);
                              S131 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                              AV58CCMovSeqLct = 0;
                              AV44OK = "N";
                           }
                        }
                     }
                  }
               }
               // Posting waits until here so that each format block only has to set AV44OK. S111
               // then runs at most once per line read.
               if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV54XMLReader.Close();
         }
         // Clears the status text left by the per-line amount messages.
         jContext.msgStatus( "");
         // Everything is committed once, here. An early return through cleanup skips this commit.
         context.CommitDataStores("PCC06C");
         cleanup();
      }

      /// <summary>
      /// Posts one movement held in the AV fields. Only directions "C" and "D" are handled, so any
      /// other flag is dropped without a message.
      /// </summary>
      protected void S111( )
      {
         if ( ( StringUtil.StrCmp(AV26CCMovDC, "C") == 0 ) || ( StringUtil.StrCmp(AV26CCMovDC, "D") == 0 ) )
         {
            // The external id is the number plus the statement line. For example, 123 and "00045"
            // give "123-00045". pcc06d uses it with the period and type to decide AV44OK.
            AV41CCMovIdeExt = StringUtil.Trim( StringUtil.Str( (decimal)(AV24CCMovNro), 15, 0))+"-"+AV59Linha_Extrato;
            if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 282 "+AV41CCMovIdeExt);
            }
            // GXt_decimal1 is zeroed before each call, so pcc06d always receives zero in that
            // slot.
            GXt_decimal1 = 0;
            // pcc06d gets company, branch, bank, the period, the external id and the type code.
            // AV44OK is passed by reference and tested right after the call.
            new pcc06d(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV38DatIni, ref  AV37DatFim, ref  AV41CCMovIdeExt, ref  AV48CCTMMCod, ref  GXt_decimal1, ref  AV44OK) ;
            if ( StringUtil.StrCmp(AV55Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV108Pgmname+" LINHA 284-"+StringUtil.Str( AV25CCMovVlr, 12, 2)+" OK = "+AV44OK);
            }
            // Posting happens only when pcc06d leaves AV44OK as "N".
            if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
            {
               // This format is tested first, so its rows never take the cheque route, whatever
               // Tip holds.
               if ( StringUtil.StrCmp(AV49Operacao, "BRASIL-EXCELL") == 0 )
               {
                  // GXt_char2 and GXt_char3 are shared scratch fields, so each branch sets them
                  // right before its own call.
                  GXt_char2 = "*";
                  GXt_char3 = "IE";
                  // The four integer slots are zeroed before the call because they are shared
                  // scratch fields that an earlier by-reference call may have changed.
                  GXt_int4 = 0;
                  GXt_int5 = 0;
                  GXt_int6 = 0;
                  GXt_int7 = 0;
                  // The movement date fills two consecutive slots. AV58CCMovSeqLct is passed by
                  // reference, which is how the text extracts learn the sequence that S131 later
                  // updates.
                  new pcc08a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV25CCMovVlr, ref  AV26CCMovDC, ref  AV28CCMovDtaLan, ref  AV28CCMovDtaLan, ref  AV27CCMovObs, ref  AV29CCMovObsAux, ref  AV32CCMovDtaPgto, ref  AV31CCTmvCod, ref  GXt_char2, ref  GXt_char3, ref  AV48CCTMMCod, ref  AV41CCMovIdeExt, ref  GXt_int4, ref  AV58CCMovSeqLct, ref  AV63CCMovCRChaCod, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV22CMUsuNom) ;
               }
               else if ( AV43CCTmvTip == 1 )
               {
                  // Cheque lines go to pcc06e first. A direct posting follows only when it returns
                  // "X". In this branch the two flag arguments are passed in the opposite order to
                  // the other calls.
                  new pcc06e(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV45CMEmpNomFan, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV41CCMovIdeExt, ref  AV25CCMovVlr, ref  AV32CCMovDtaPgto, ref  AV64OK1, ref  AV22CMUsuNom) ;
                  // Any return value other than "X" means the movement is not passed to pcc08a on
                  // this route.
                  if ( StringUtil.StrCmp(AV64OK1, "X") == 0 )
                  {
                     GXt_char2 = "IE";
                     GXt_char3 = "*";
                     GXt_int7 = 0;
                     GXt_int5 = 0;
                     GXt_int6 = 0;
                     GXt_int4 = 0;
                     new pcc08a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV25CCMovVlr, ref  AV26CCMovDC, ref  AV28CCMovDtaLan, ref  AV28CCMovDtaLan, ref  AV27CCMovObs, ref  AV29CCMovObsAux, ref  AV32CCMovDtaPgto, ref  AV31CCTmvCod, ref  GXt_char3, ref  GXt_char2, ref  AV48CCTMMCod, ref  AV41CCMovIdeExt, ref  GXt_int7, ref  AV58CCMovSeqLct, ref  AV63CCMovCRChaCod, ref  GXt_int5, ref  GXt_int6, ref  GXt_int4, ref  AV22CMUsuNom) ;
                  }
               }
               else if ( AV43CCTmvTip == 7 )
               {
                  new pcc06e(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV45CMEmpNomFan, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV41CCMovIdeExt, ref  AV25CCMovVlr, ref  AV32CCMovDtaPgto, ref  AV64OK1, ref  AV22CMUsuNom) ;
                  if ( StringUtil.StrCmp(AV64OK1, "X") == 0 )
                  {
                     GXt_char2 = "*";
                     GXt_char3 = "IE";
                     GXt_int7 = 0;
                     GXt_int5 = 0;
                     GXt_int6 = 0;
                     GXt_int4 = 0;
                     new pcc08a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV25CCMovVlr, ref  AV26CCMovDC, ref  AV28CCMovDtaLan, ref  AV28CCMovDtaLan, ref  AV27CCMovObs, ref  AV29CCMovObsAux, ref  AV32CCMovDtaPgto, ref  AV31CCTmvCod, ref  GXt_char2, ref  GXt_char3, ref  AV48CCTMMCod, ref  AV41CCMovIdeExt, ref  GXt_int7, ref  AV58CCMovSeqLct, ref  AV63CCMovCRChaCod, ref  GXt_int5, ref  GXt_int6, ref  GXt_int4, ref  AV22CMUsuNom) ;
                  }
               }
               else if ( StringUtil.StrCmp(AV49Operacao, "BRADESCO-EXCELL") == 0 )
               {
                  GXt_char2 = "*";
                  GXt_char3 = "IE";
                  GXt_int7 = 0;
                  GXt_int5 = 0;
                  GXt_int6 = 0;
                  GXt_int4 = 0;
                  new pcc08a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV25CCMovVlr, ref  AV26CCMovDC, ref  AV28CCMovDtaLan, ref  AV28CCMovDtaLan, ref  AV27CCMovObs, ref  AV29CCMovObsAux, ref  AV32CCMovDtaPgto, ref  AV31CCTmvCod, ref  GXt_char2, ref  GXt_char3, ref  AV48CCTMMCod, ref  AV41CCMovIdeExt, ref  GXt_int7, ref  AV58CCMovSeqLct, ref  AV63CCMovCRChaCod, ref  GXt_int5, ref  GXt_int6, ref  GXt_int4, ref  AV22CMUsuNom) ;
               }
               else
               {
                  // In the text and standard-file formats, the external id moves into the
                  // observation and the document number is stored as 0.
                  AV29CCMovObsAux = "N°: "+AV41CCMovIdeExt;
                  AV24CCMovNro = 0;
                  GXt_char2 = "*";
                  GXt_char3 = "IE";
                  GXt_int7 = 0;
                  GXt_int5 = 0;
                  GXt_int6 = 0;
                  GXt_int4 = 0;
                  new pcc08a(context, remoteHandle, jContext ).execute( ref  AV20CMEmpCod, ref  AV21CMFilCod, ref  AV23CCBcoCod, ref  AV24CCMovNro, ref  AV25CCMovVlr, ref  AV26CCMovDC, ref  AV28CCMovDtaLan, ref  AV28CCMovDtaLan, ref  AV27CCMovObs, ref  AV29CCMovObsAux, ref  AV32CCMovDtaPgto, ref  AV31CCTmvCod, ref  GXt_char2, ref  GXt_char3, ref  AV48CCTMMCod, ref  AV41CCMovIdeExt, ref  GXt_int7, ref  AV58CCMovSeqLct, ref  AV63CCMovCRChaCod, ref  GXt_int5, ref  GXt_int6, ref  GXt_int4, ref  AV22CMUsuNom) ;
               }
            }
         }
      }

      /// <summary>
      /// Loads the D/C flag and the movement-type link for AV48CCTMMCod. When that link exists, it
      /// also loads the type's Tip and D/C. Tip 1 or 7 sends a movement through cheque matching in
      /// S111.
      /// </summary>
      protected void S121( )
      {
         // Reset first so a missing row leaves neutral values, not the previous line's.
         AV43CCTmvTip = 0;
         AV31CCTmvCod = 0;
         AV60CCTmvDebCre = "";
         AV61CCTMMDebCre = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCTMM";
         /* Using cursor P01AG7 */
         pr_default.execute(5, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod, AV48CCTMMCod});
         // Only the first CCTMM row for company, branch, bank and code is read. It supplies the
         // linked CCTmv code and the CCTMM D/C flag that the callers test for "X".
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5778CCTMMCod = P01AG7_A5778CCTMMCod[0];
            A5777CCMesMes = P01AG7_A5777CCMesMes[0];
            A5776CCAnoAno = P01AG7_A5776CCAnoAno[0];
            A340CCBcoCod = P01AG7_A340CCBcoCod[0];
            A26CMFilCod = P01AG7_A26CMFilCod[0];
            A25CMEmpCod = P01AG7_A25CMEmpCod[0];
            A6176CCTMMTmvCo = P01AG7_A6176CCTMMTmvCo[0];
            A8710CCTMMDebCr = P01AG7_A8710CCTMMDebCr[0];
            AV31CCTmvCod = A6176CCTMMTmvCo;
            AV61CCTMMDebCre = A8710CCTMMDebCr;
            if (true) break;
         }
         pr_default.close(5);
         // A zero type code skips the second lookup, so Tip stays 0 and S111 takes the plain
         // route.
         if ( AV48CCTMMCod != 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCTmv";
            /* Using cursor P01AG8 */
            pr_default.execute(6, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV31CCTmvCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A369CCTmvCod = P01AG8_A369CCTmvCod[0];
               A26CMFilCod = P01AG8_A26CMFilCod[0];
               A25CMEmpCod = P01AG8_A25CMEmpCod[0];
               A6172CCTmvTip = P01AG8_A6172CCTmvTip[0];
               A397CCTmvDebCr = P01AG8_A397CCTmvDebCr[0];
               AV43CCTmvTip = A6172CCTmvTip;
               AV60CCTmvDebCre = A397CCTmvDebCr;
               if (true) break;
            }
            pr_default.close(6);
         }
         // On exit the type code always equals the incoming AV48CCTMMCod. The linked code read
         // above serves only to fetch Tip.
         AV31CCTmvCod = AV48CCTMMCod;
      }

      /// <summary>
      /// Writes AV29CCMovObsAux into the movement identified by company, branch, bank and
      /// AV58CCMovSeqLct.
      /// </summary>
      protected void S131( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CCMov";
         /* Using cursor P01AG9 */
         pr_default.execute(7, new Object[] {AV29CCMovObsAux, AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod, AV58CCMovSeqLct});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("CCMov");
         dsDefault.SmartCacheProvider.SetUpdated("CCMov");
      }

      /// <summary>
      /// Creates the movement type AV48CCTMMCod with description AV62CCTMMDes and direction
      /// AV26CCMovDC if it does not exist. Zero or negative codes are ignored.
      /// </summary>
      protected void S141( )
      {
         if ( AV48CCTMMCod > 0 )
         {
            AV117GXLvl725 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCTmv";
            /* Using cursor P01AG10 */
            pr_default.execute(8, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV48CCTMMCod});
            // A fetch error counts the same as a found row, so no insert follows a failed read.
            if ( context.Gx_err != 0 )
            {
               AV117GXLvl725 = 1;
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               AV117GXLvl725 = 1;
               A369CCTmvCod = P01AG10_A369CCTmvCod[0];
               A26CMFilCod = P01AG10_A26CMFilCod[0];
               A25CMEmpCod = P01AG10_A25CMEmpCod[0];
               A396CCTmvDes = P01AG10_A396CCTmvDes[0];
            }
            pr_default.close(8);
            if ( AV117GXLvl725 == 0 )
            {
               A25CMEmpCod = AV20CMEmpCod;
               A26CMFilCod = AV21CMFilCod;
               A369CCTmvCod = AV48CCTMMCod;
               A396CCTmvDes = AV62CCTMMDes;
               A397CCTmvDebCr = AV26CCMovDC;
               A416CCTmvCUsu = AV22CMUsuNom;
               // The audit date and time are the values captured once in initialize, so every type
               // created in one run carries the same stamp.
               A417CCTmvCDta = Gx_date;
               A418CCTmvCHor = Gx_time;
               A419CCTmvCPrg = StringUtil.Upper( AV108Pgmname);
               A420CCTmvDtaTr = Gx_date;
               A394CCTmvFlg = "";
               A421CCTmvFlaDe = "";
               A395CCTmvDspCo = 0;
               // Tip 0 keeps a newly created type on the plain posting route in S111.
               A6172CCTmvTip = 0;
               A8705CCTmvFlxCx = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CCTmv";
               /* Using cursor P01AG11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A396CCTmvDes, A397CCTmvDebCr, A416CCTmvCUsu, A417CCTmvCDta, A418CCTmvCHor, A419CCTmvCPrg, A420CCTmvDtaTr, A394CCTmvFlg, A421CCTmvFlaDe, A395CCTmvDspCo, A6172CCTmvTip, A8705CCTmvFlxCx});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CCTmv");
               // A failed insert is only recorded in Gx_err and Gx_emsg. The callers test
               // returnInSub alone, so the import goes on.
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
      }

      /// <summary>
      /// This handles database errors registered with ErrorHandler. It passes Gx_eop through
      /// evlavo70b, then reports the error and the program name to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S151( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int7 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int7} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int7);
         args = new Object[] {Gx_msg, AV108Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV108Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting, so no error text is left behind for the code that
         // triggered the failing cursor.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report-viewer output type the base class asks for. No report output is
         // produced in the code shown.
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Every exit path comes through here. Connections are closed only when this instance owns
      /// the context, which is the IsMain constructors.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only where each routine calls
         // close itself.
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
         // The error handler must exist before the DataStoreProvider is built, since it is
         // attached to the provider at the end of this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Debug and section flags start empty here and are set to "N" when executePrivate begins.
         AV55Debug = "";
         AV57Terminou = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. A fetch writes into element 0, which the
         // routines then copy into the A fields.
         P01AG2_A340CCBcoCod = new short[1] ;
         P01AG2_A26CMFilCod = new short[1] ;
         P01AG2_A25CMEmpCod = new short[1] ;
         P01AG2_A366CCBCoBAg = new short[1] ;
         P01AG2_A6420CCBCoDigAg = new string[] {""} ;
         P01AG2_A327CCBcoNroCt = new string[] {""} ;
         P01AG2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A6420CCBCoDigAg = "";
         A327CCBcoNroCt = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         AV104CCBCoDigAg = "";
         AV56CCBcoNroCta = "";
         AV79CCBcoDtaConExt = DateTime.MinValue;
         // The 100-slot array is created and blanked here, and executePrivate blanks it again
         // before filling it.
         AV52V_Par_Txt_XML = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV108Pgmname = "";
         AV69Planilha = "";
         AV53XML_Arquivo = "";
         AV54XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV50Cha241 = "";
         AV30Data_Char = "";
         AV28CCMovDtaLan = DateTime.MinValue;
         AV26CCMovDC = "";
         Gx_msg = "";
         AV27CCMovObs = "";
         AV62CCTMMDes = "";
         P01AG3_A5778CCTMMCod = new long[1] ;
         P01AG3_A5777CCMesMes = new int[1] ;
         P01AG3_A5776CCAnoAno = new short[1] ;
         P01AG3_A340CCBcoCod = new short[1] ;
         P01AG3_A26CMFilCod = new short[1] ;
         P01AG3_A25CMEmpCod = new short[1] ;
         P01AG3_A5774CCTMMDes = new string[] {""} ;
         A5774CCTMMDes = "";
         A8710CCTMMDebCr = "";
         Gx_emsg = "";
         P01AG5_A369CCTmvCod = new long[1] ;
         P01AG5_A26CMFilCod = new short[1] ;
         P01AG5_A25CMEmpCod = new short[1] ;
         P01AG5_A396CCTmvDes = new string[] {""} ;
         A396CCTmvDes = "";
         A397CCTmvDebCr = "";
         A416CCTmvCUsu = "";
         A417CCTmvCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A418CCTmvCHor = "";
         Gx_time = "";
         A419CCTmvCPrg = "";
         A420CCTmvDtaTr = DateTime.MinValue;
         A394CCTmvFlg = "";
         A421CCTmvFlaDe = "";
         A8705CCTmvFlxCx = "";
         // One spreadsheet object serves both spreadsheet layouts. It is opened only in the branch
         // the operation code selects.
         AV68Excell = new GeneXus.Office.ExcelDocumentI();
         AV44OK = "";
         AV29CCMovObsAux = "";
         AV73CCMovDtaLan_Aux = DateTime.MinValue;
         AV32CCMovDtaPgto = DateTime.MinValue;
         AV61CCTMMDebCre = "";
         AV59Linha_Extrato = "";
         AV35Char20 = "";
         AV36Cha14 = "";
         AV41CCMovIdeExt = "";
         AV64OK1 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV60CCTmvDebCre = "";
         P01AG7_A5778CCTMMCod = new long[1] ;
         P01AG7_A5777CCMesMes = new int[1] ;
         P01AG7_A5776CCAnoAno = new short[1] ;
         P01AG7_A340CCBcoCod = new short[1] ;
         P01AG7_A26CMFilCod = new short[1] ;
         P01AG7_A25CMEmpCod = new short[1] ;
         P01AG7_A6176CCTMMTmvCo = new short[1] ;
         P01AG7_A8710CCTMMDebCr = new string[] {""} ;
         P01AG8_A369CCTmvCod = new long[1] ;
         P01AG8_A26CMFilCod = new short[1] ;
         P01AG8_A25CMEmpCod = new short[1] ;
         P01AG8_A6172CCTmvTip = new short[1] ;
         P01AG8_A397CCTmvDebCr = new string[] {""} ;
         P01AG10_A369CCTmvCod = new long[1] ;
         P01AG10_A26CMFilCod = new short[1] ;
         P01AG10_A25CMEmpCod = new short[1] ;
         P01AG10_A396CCTmvDes = new string[] {""} ;
         // The object arrays are bound to cursors 0-9 in order. Empty entries belong to insert and
         // update cursors that return no columns.
         pr_default = new DataStoreProvider(context, new pcc06c__default(),
            new Object[][] {
                new Object[] {
               P01AG2_A340CCBcoCod, P01AG2_A26CMFilCod, P01AG2_A25CMEmpCod, P01AG2_A366CCBCoBAg, P01AG2_A6420CCBCoDigAg, P01AG2_A327CCBcoNroCt, P01AG2_A334CCBcoDtaCo
               }
               , new Object[] {
               P01AG3_A5778CCTMMCod, P01AG3_A5777CCMesMes, P01AG3_A5776CCAnoAno, P01AG3_A340CCBcoCod, P01AG3_A26CMFilCod, P01AG3_A25CMEmpCod, P01AG3_A5774CCTMMDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01AG5_A369CCTmvCod, P01AG5_A26CMFilCod, P01AG5_A25CMEmpCod, P01AG5_A396CCTmvDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01AG7_A5778CCTMMCod, P01AG7_A5777CCMesMes, P01AG7_A5776CCAnoAno, P01AG7_A340CCBcoCod, P01AG7_A26CMFilCod, P01AG7_A25CMEmpCod, P01AG7_A6176CCTMMTmvCo, P01AG7_A8710CCTMMDebCr
               }
               , new Object[] {
               P01AG8_A369CCTmvCod, P01AG8_A26CMFilCod, P01AG8_A25CMEmpCod, P01AG8_A6172CCTmvTip, P01AG8_A397CCTmvDebCr
               }
               , new Object[] {
               }
               , new Object[] {
               P01AG10_A369CCTmvCod, P01AG10_A26CMFilCod, P01AG10_A25CMEmpCod, P01AG10_A396CCTmvDes
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Time, date and program name are captured once per run. Every type inserted in the run
         // carries the same stamp.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV108Pgmname = "PCC06C";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV108Pgmname = "PCC06C";
         // Gx_err starts at zero, so the found flags after the first lookups are not set by an
         // error left from an earlier run.
         context.Gx_err = 0;
      }

      private short AV20CMEmpCod ;
      private short AV21CMFilCod ;
      private short AV23CCBcoCod ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A366CCBCoBAg ;
      private short AV39CCBCoBAg ;
      /// <summary>
      /// Suffix of the spreadsheet operation code: 7, 8, 9, or 0 for any other code. Only the first
      /// spreadsheet layout's loop reads it.
      /// </summary>
      private short AV77OprAux ;
      /// <summary>
      /// Found flag for the CCTMM lookup in mode T. It is 0 until a row or a fetch error is seen.
      /// </summary>
      private short AV110GXLvl109 ;
      private short A5776CCAnoAno ;
      private short AV111GXLvl129 ;
      private short A6172CCTmvTip ;
      private short AV70CCBCoBAg_Excell ;
      private short AV43CCTmvTip ;
      /// <summary>
      /// Counts TOTAL rows from 0 to 2. Reaching 2 posts the grouped sums and ends the loop.
      /// </summary>
      private short AV81Qtd_X_Tot ;
      private short GXt_int6 ;
      private short GXt_int4 ;
      private short A6176CCTMMTmvCo ;
      private short AV117GXLvl725 ;
      private short GXt_int7 ;
      private int GX_I ;
      private int A5777CCMesMes ;
      private long AV19Tamanho ;
      private long AV48CCTMMCod ;
      private long A5778CCTMMCod ;
      private long A369CCTmvCod ;
      private long AV31CCTmvCod ;
      /// <summary>
      /// Current spreadsheet row, 1-based. It is also reused as the document number of the grouped
      /// postings.
      /// </summary>
      private long AV67Linha ;
      /// <summary>
      /// Shared count of out-of-period and closed-date rows. Above 200 the loop ends; above 20 in
      /// the closed-date branch the run stops with an error.
      /// </summary>
      private long AV82Total_Linhas_Ignoradas ;
      private long AV24CCMovNro ;
      /// <summary>
      /// Sequence of the last posted movement as handed back by pcc08a. It is cleared after S131
      /// writes one note.
      /// </summary>
      private long AV58CCMovSeqLct ;
      private long GXt_int5 ;
      private int GX_INS339 ;
      private int GX_INS13 ;
      private int A395CCTmvDspCo ;
      private int AV63CCMovCRChaCod ;
      /// <summary>
      /// Running sum of the amounts whose description holds the first grouped keyword. It is
      /// cleared after each flush.
      /// </summary>
      private decimal AV72CCMovVlr_Acumula ;
      /// <summary>
      /// Running sum for the second grouped keyword, flushed and cleared in the same places as the
      /// first.
      /// </summary>
      private decimal AV75CCMovVlr_CIELO ;
      private decimal AV25CCMovVlr ;
      private decimal GXt_decimal1 ;
      private string AV42Erro ;
      private string AV49Operacao ;
      private string AV22CMUsuNom ;
      private string AV55Debug ;
      /// <summary>
      /// Set to "S" when the end-of-movements heading is read in a text extract, and "N" while
      /// movements are still expected.
      /// </summary>
      private string AV57Terminou ;
      private string scmdbuf ;
      private string A6420CCBCoDigAg ;
      private string A327CCBcoNroCt ;
      private string AV104CCBCoDigAg ;
      private string AV56CCBcoNroCta ;
      private string[] AV52V_Par_Txt_XML ;
      private string AV108Pgmname ;
      private string AV69Planilha ;
      private string AV53XML_Arquivo ;
      private string AV50Cha241 ;
      private string AV30Data_Char ;
      private string AV26CCMovDC ;
      private string Gx_msg ;
      private string AV62CCTMMDes ;
      private string A5774CCTMMDes ;
      private string A8710CCTMMDebCr ;
      private string Gx_emsg ;
      private string A396CCTmvDes ;
      private string A397CCTmvDebCr ;
      private string A416CCTmvCUsu ;
      private string A418CCTmvCHor ;
      private string Gx_time ;
      private string A419CCTmvCPrg ;
      private string A394CCTmvFlg ;
      private string A421CCTmvFlaDe ;
      private string A8705CCTmvFlxCx ;
      private string AV45CMEmpNomFan ;
      private string AV27CCMovObs ;
      private string AV29CCMovObsAux ;
      private string AV44OK ;
      private string AV61CCTMMDebCre ;
      private string AV59Linha_Extrato ;
      private string AV35Char20 ;
      private string AV36Cha14 ;
      private string AV41CCMovIdeExt ;
      private string AV64OK1 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string AV60CCTmvDebCre ;
      private DateTime AV38DatIni ;
      private DateTime AV37DatFim ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime AV79CCBcoDtaConExt ;
      private DateTime AV28CCMovDtaLan ;
      private DateTime A417CCTmvCDta ;
      private DateTime Gx_date ;
      private DateTime A420CCTmvDtaTr ;
      /// <summary>
      /// Date of the previous spreadsheet row. It is used for the per-day change test and to date
      /// the grouped postings.
      /// </summary>
      private DateTime AV73CCMovDtaLan_Aux ;
      private DateTime AV32CCMovDtaPgto ;
      /// <summary>
      /// Set when a run ends early. Every caller of an S routine checks it right after the call.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private string aP3_CMEmpNomFan ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private string aP6_Erro ;
      private string aP7_Operacao ;
      private string aP8_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01AG2_A340CCBcoCod ;
      private short[] P01AG2_A26CMFilCod ;
      private short[] P01AG2_A25CMEmpCod ;
      private short[] P01AG2_A366CCBCoBAg ;
      private string[] P01AG2_A6420CCBCoDigAg ;
      private string[] P01AG2_A327CCBcoNroCt ;
      private DateTime[] P01AG2_A334CCBcoDtaCo ;
      private long[] P01AG3_A5778CCTMMCod ;
      private int[] P01AG3_A5777CCMesMes ;
      private short[] P01AG3_A5776CCAnoAno ;
      private short[] P01AG3_A340CCBcoCod ;
      private short[] P01AG3_A26CMFilCod ;
      private short[] P01AG3_A25CMEmpCod ;
      private string[] P01AG3_A5774CCTMMDes ;
      private long[] P01AG5_A369CCTmvCod ;
      private short[] P01AG5_A26CMFilCod ;
      private short[] P01AG5_A25CMEmpCod ;
      private string[] P01AG5_A396CCTmvDes ;
      private long[] P01AG7_A5778CCTMMCod ;
      private int[] P01AG7_A5777CCMesMes ;
      private short[] P01AG7_A5776CCAnoAno ;
      private short[] P01AG7_A340CCBcoCod ;
      private short[] P01AG7_A26CMFilCod ;
      private short[] P01AG7_A25CMEmpCod ;
      private short[] P01AG7_A6176CCTMMTmvCo ;
      private string[] P01AG7_A8710CCTMMDebCr ;
      private long[] P01AG8_A369CCTmvCod ;
      private short[] P01AG8_A26CMFilCod ;
      private short[] P01AG8_A25CMEmpCod ;
      private short[] P01AG8_A6172CCTmvTip ;
      private string[] P01AG8_A397CCTmvDebCr ;
      private long[] P01AG10_A369CCTmvCod ;
      private short[] P01AG10_A26CMFilCod ;
      private short[] P01AG10_A25CMEmpCod ;
      private string[] P01AG10_A396CCTmvDes ;
      private GeneXus.XML.GXXMLReader AV54XMLReader ;
      private GeneXus.Office.ExcelDocumentI AV68Excell ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call builds a new array and
      /// reads its results back from it.
      /// </summary>
      private object[] args ;
   }

}
