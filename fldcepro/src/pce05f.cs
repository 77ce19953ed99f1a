/*
 * Builds a fixed-width text file of product lines for one company and branch, after a dialog asks
 * whether descriptions should be lowercase. pce05f reads the branch's label code, storing "00"
 * when it is blank. It then empties CEBTI and walks the company's products, formatting each
 * eligible one into a line written through evlavo04i2 and saving the same fields as a CEBTI row.
 * The finished file is handed to evlavo27a with a destination built from the caller's path, and
 * all data store changes are committed together at the end. pce05f__default supplies the SQL for
 * six cursors by index, and its getResults fills the one-element arrays that pce05f reads after
 * each fetch.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
/// <summary>
/// Instance state is filled by execute or executeSubmit and then by initialize, and executePrivate
/// consumes it. The A-prefixed fields hold the current row of whichever cursor fetched last, copied
/// out of the P003B arrays.
/// </summary>
public class pce05f : GeneXus.Windows.GXWinProcedure {
   /// <summary>
   /// Standalone entry with a window handle. It creates and owns a fresh context, so IsMain is true
   /// and cleanup closes that context's connections.
   /// </summary>
   public pce05f( int hnd ,
                  ModelContext jContext ) : base( hnd , jContext )
   {
      IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the handle constructor but without a handle; the new context belongs to this
   /// instance.
   /// </summary>
   public pce05f( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's connections
   /// open, and no theme is set here.
   /// </summary>
   public pce05f( IGxContext context ) : base( -1 , (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce05f( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Copies the three arguments into fields and runs initialize, which shows the dialog. It then
   /// runs executePrivate and copies the fields back, so the caller sees values changed during the
   /// run.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMFilTolPthArq )
   {
      this.AV8Ec = aP0_Ec;
      this.AV18FilCod = aP1_FilCod;
      this.AV21CMFilTolPthArq = aP2_CMFilTolPthArq;
      initialize();
      executePrivate();
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV18FilCod;
      aP2_CMFilTolPthArq=this.AV21CMFilTolPthArq;
   }

   /// <summary>
   /// Returns the path value held after execute instead of passing it back by reference.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod )
   {
      execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMFilTolPthArq);
      return AV21CMFilTolPthArq ;
   }

   /// <summary>
   /// Prepares a second instance with the arguments and copies the submit configuration from this
   /// context. Its initialize is called here, so the dialog appears on the calling thread; only
   /// executePrivate runs on a thread-pool thread. The ref arguments are then set from this
   /// instance's fields, so they do not carry results of the background run.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_CMFilTolPthArq )
   {
      pce05f objpce05f;
      objpce05f = new pce05f();
      objpce05f.AV8Ec = aP0_Ec;
      objpce05f.AV18FilCod = aP1_FilCod;
      objpce05f.AV21CMFilTolPthArq = aP2_CMFilTolPthArq;
      objpce05f.context.SetSubmitInitialConfig(context);
      objpce05f.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05f);
      aP0_Ec=this.AV8Ec;
      aP1_FilCod=this.AV18FilCod;
      aP2_CMFilTolPthArq=this.AV21CMFilTolPthArq;
   }

   /// <summary>
   /// Worker entry for executeSubmit; stateInfo is the instance prepared there. Exceptions are
   /// written to the event log under the source "SIL3000" and rethrown, which leaves them unhandled
   /// on the thread-pool thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce05f)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   void executePrivate()
   {
      // A declined dialog ends the run before any read, delete or file step, so nothing is changed
      // or committed.
      if ( askCanceled )
      {
         return;
      }
      // Routes data store errors to S111. Gx_ope and Gx_etb are set before each cursor so the
      // context records the operation and table in progress.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMFil";
      /* Using cursor P003B2 */
      pr_default.execute(0, new Object[] {AV8Ec, AV18FilCod});
      // Reads the branch row for company AV8Ec and code AV18FilCod, and the break limits this to
      // one row. If no row exists, AV19CMFilCodEt keeps the empty string from initialize, and that
      // empty label is used in every lookup and line below.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A26CMFilCod = P003B2_A26CMFilCod[0];
         A25CMEmpCod = P003B2_A25CMEmpCod[0];
         A1908CMFilCodEt = P003B2_A1908CMFilCodEt[0];
         // A blank or all-space label becomes "00". The update below writes the label back in
         // either case, so a blank stored label is replaced by "00" in CMFil.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1908CMFilCodEt)) )
         {
            A1908CMFilCodEt = "00";
         }
         AV19CMFilCodEt = A1908CMFilCodEt;
         // P003B3 writes the label. SetUpdated marks CMFil as changed in the smart cache so later
         // cached reads are refreshed.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMFil";
         /* Using cursor P003B3 */
         pr_default.execute(1, new Object[] {A1908CMFilCodEt, A25CMEmpCod, A26CMFilCod});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         break;
      }
      pr_default.close(0);
      // P003B4 removes every CEBTI row with no filter on company or branch, so afterwards the
      // table holds only rows inserted by this run.
      context.Gx_ope = "Delete";
      context.Gx_etb = "CEBTI";
      /* Using cursor P003B4 */
      pr_default.execute(2);
      pr_default.close(2);
      dsDefault.SmartCacheProvider.SetUpdated("CEBTI") ;
      // Resets the working file name. evlavo04i2 with "A" returns a handle in AV27File, and each
      // later "G" call and the final "F" call pass that handle back.
      AV26ArquivoTXT = "txitenscsharp.txt";
      AV24Origem = "txitens.txt";
      AV16PosMem = 10001;
      args = new Object[] {(string)"A",(string)AV26ArquivoTXT,(short)AV27File,(int)0,(string)""} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV26ArquivoTXT = (string)(args[1]) ;
         AV27File = (short)(args[2]) ;
      }
      // Passes "txitens.txt" to pdeletaarquivo before the new file is produced.
      args = new Object[] {(string)AV24Origem,(short)0} ;
      ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 2 ) )
      {
         AV24Origem = (string)(args[0]) ;
      }
      // Walks every product of company AV8Ec in code order. readNext refills the P003B5 buffers
      // through getResults on each pass.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEPro";
      /* Using cursor P003B5 */
      pr_default.execute(3, new Object[] {AV8Ec});
      while ( (pr_default.getStatus(3) != 101) )
      {
         A801CEProPrzVa = P003B5_A801CEProPrzVa[0];
         A514CEProDes = P003B5_A514CEProDes[0];
         A569CEProEnvPr = P003B5_A569CEProEnvPr[0];
         A25CMEmpCod = P003B5_A25CMEmpCod[0];
         A424CEProCod = P003B5_A424CEProCod[0];
         A574CEProProVi = P003B5_A574CEProProVi[0];
         A573CEProDtaFi = P003B5_A573CEProDtaFi[0];
         A572CEProDtaIn = P003B5_A572CEProDtaIn[0];
         A554CEProPre1T = P003B5_A554CEProPre1T[0];
         A570CEProTecAc = P003B5_A570CEProTecAc[0];
         A802CEProVdaPe = P003B5_A802CEProVdaPe[0];
         // Products with code 99999 or above get no line and no CEBTI row. Adding 10^14 and taking
         // characters 13 to 18 of the 18-wide text keeps the last six digits, zero-padded; code
         // 1234 gives 100000000001234 and then "001234".
         if ( A424CEProCod < 99999 )
         {
            AV11CEProCod = (long)(A424CEProCod+100000000000000L);
            AV9CodPro = StringUtil.Substring( StringUtil.Str( (decimal)(AV11CEProCod), 18, 0), 13, 6);
            // Uses the promotional price only when today lies between the start and end dates
            // inclusive, the promotional value is not zero and a start date is set. Otherwise the
            // first price is used.
            if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ! (DateTime.MinValue==A572CEProDtaIn) )
            {
               // Price in cents plus 10^15 keeps six padded digits the same way: 12.34 gives
               // 1000000000001234 and then "001234". The cast to long drops fractions of a cent,
               // and a price of 10000.00 or more loses its leading digits.
               AV12Nro18 = (long)(A574CEProProVi*100+1000000000000000L);
            }
            else
            {
               AV12Nro18 = (long)(A554CEProPre1T*100+1000000000000000L);
            }
            AV10PreUnt = StringUtil.Substring( StringUtil.Str( (decimal)(AV12Nro18), 18, 0), 13, 6);
            // 1000 plus the value, taken as four characters from position 2, gives three padded
            // digits: 7 gives 1007 and then "007".
            AV14BalFlzCod = (short)(1000+A570CEProTecAc);
            AV13TecAce = StringUtil.Substring( StringUtil.Str( (decimal)(AV14BalFlzCod), 4, 0), 2, 3);
            // Sale unit "U" maps to "1", and anything else, including blank, maps to "0". This
            // flag is part of the CEBTI key looked up below.
            if ( StringUtil.StrCmp(A802CEProVdaPe, "U") == 0 )
            {
               AV20CEBTIUndPe = "1";
            }
            else
            {
               AV20CEBTIUndPe = "0";
            }
            // AV40GXLvl47 records whether a matching CEBTI row exists or the lookup failed. Gx_err
            // is cleared first, so only this lookup's error is seen.
            AV40GXLvl47 = 0;
            context.Gx_err = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEBTI";
            /* Using cursor P003B6 */
            pr_default.execute(4, new Object[] {AV19CMFilCodEt, AV20CEBTIUndPe, AV9CodPro});
            if ( context.Gx_err != 0 )
            {
               AV40GXLvl47 = 1;
            }
            // A found row only sets the flag; its loaded columns are not used afterwards.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1307CEBTICodPr = P003B6_A1307CEBTICodPr[0];
               A1306CEBTIUndPe = P003B6_A1306CEBTIUndPe[0];
               A1305CEBTIEtq = P003B6_A1305CEBTIEtq[0];
               A1304CEBTIDepCo = P003B6_A1304CEBTIDepCo[0];
               A1303CEBTIDes1 = P003B6_A1303CEBTIDes1[0];
               AV40GXLvl47 = 1;
               break;
            }
            pr_default.close(4);
            // Writes and inserts only when no row with this label, unit flag and product code was
            // found. Because CEBTI was emptied, this stops a key produced a second time in this
            // run from being written or inserted again.
            if ( AV40GXLvl47 == 0 )
            {
               // Department code is fixed at "01"; label and unit come from the branch and the
               // sale-unit flag above.
               A1304CEBTIDepCo = "01";
               A1305CEBTIEtq = AV19CMFilCodEt;
               A1306CEBTIUndPe = AV20CEBTIUndPe;
               A1307CEBTICodPr = AV9CodPro;
               A1301CEBTIPreVd = AV10PreUnt;
               // Pads the days value the same way as AV13TecAce: 30 gives 1030 and then "030".
               A1302CEBTIDiaVa = StringUtil.Substring( StringUtil.Str( (decimal)(A801CEProPrzVa+1000), 4, 0), 2, 3);
               // "S" from the dialog lowercases the description. Both branches keep only its first
               // 25 characters, matching the 25-character parameter of P003B7.
               if ( StringUtil.StrCmp(AV25ImpMin, "S") == 0 )
               {
                  A1303CEBTIDes1 = StringUtil.Substring( StringUtil.Lower( A514CEProDes), 1, 25);
               }
               else
               {
                  A1303CEBTIDes1 = StringUtil.Substring( A514CEProDes, 1, 25);
               }
               // Builds a record of 2+2+1+6+6+3 = 20 fixed characters followed by up to 25
               // characters of description, e.g.
               // "01"+"00"+"1"+"001234"+"001234"+"030"+description.
               AV29Linha = A1304CEBTIDepCo+A1305CEBTIEtq+A1306CEBTIUndPe+A1307CEBTICodPr+A1301CEBTIPreVd+A1302CEBTIDiaVa+A1303CEBTIDes1;
               // The line is written before the insert, so it stays in the file even if the insert
               // then reports status 1.
               args = new Object[] {(string)"G",(string)AV26ArquivoTXT,(short)AV27File,(int)100,(string)AV29Linha} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV26ArquivoTXT = (string)(args[1]) ;
                  AV27File = (short)(args[2]) ;
                  AV29Linha = (string)(args[4]) ;
               }
               // Inserts the same fields, and P003B7 stores empty strings for CEBTIDes2 and
               // CEBTIAssCo.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEBTI";
               /* Using cursor P003B7 */
               pr_default.execute(5, new Object[] {A1304CEBTIDepCo, A1305CEBTIEtq, A1306CEBTIUndPe, A1307CEBTICodPr, A1301CEBTIPreVd, A1302CEBTIDiaVa, A1303CEBTIDes1});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CEBTI") ;
               // Status 1 from the insert sets Gx_err and the GXM_noupdate message. Processing
               // continues with the next product either way.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg =  context.GetMessage("GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         pr_default.readNext(3);
      }
      pr_default.close(3);
      // Calls "F" with the handle to end file use; only the handle is read back.
      args = new Object[] {(string)"F",(string)"",(short)AV27File,(int)0,(string)""} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV27File = (short)(args[2]) ;
      }
      // The destination is the trimmed caller path with "txitens.txt" appended directly, so the
      // path must already end in a separator; "out/" gives "out/txitens.txt". evlavo27a receives
      // the working file name, the destination and a message variable, and may update all three.
      AV26ArquivoTXT = "txitenscsharp.txt";
      AV22Destino = StringUtil.Trim( AV21CMFilTolPthArq) + "txitens.txt";
      args = new Object[] {(string)AV26ArquivoTXT,(string)AV22Destino,(string)AV23Mensagem} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV26ArquivoTXT = (string)(args[0]) ;
         AV22Destino = (string)(args[1]) ;
         AV23Mensagem = (string)(args[2]) ;
      }
      // Commits all database changes of the run together, after the file step: the label update,
      // the delete and the inserts.
      context.CommitDataStores( "PCE05F");
      cleanup();
   }

   /// <summary>
   /// Error routine set in executePrivate. It builds a message from the error number and the
   /// failing table, then hands it and the program name to evlavo70a with "SUPERVISOR". Gx_eop goes
   /// through evlavo70b first. Gx_msg is cleared afterwards so the next error starts empty.
   /// </summary>
   protected void S111( )
   {
      // Pads the error number to three characters and appends context.Gx_dbt; error 5 gives "  5"
      // followed by that text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {(string)Gx_msg,(string)AV44Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV44Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Shows the question with one single-character field prefilled from AV25ImpMin. The entered
   /// value is stored back even when the dialog is not confirmed, and the method returns whether it
   /// was confirmed.
   /// </summary>
   private bool doAsk()
   {
      GUIObjectString gx_AV25ImpMin = new GUIObjectString((GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR));
      ((GUIObject)gx_AV25ImpMin).setValue(AV25ImpMin);
      GXAsk dialog = new GXAsk("Gera Arquivo Balanca Toledo ", false, new GXAskObject[] {
            new GXAskObject((GUIObject)gx_AV25ImpMin, "Imprimir Letras Minusculas ?", 1)
         });
      AV25ImpMin = gx_AV25ImpMin.getValue();
      return dialog.getConfirmed();
   }

   /// <summary>
   /// Called at the end of executePrivate. Connections are closed only when this instance owns its
   /// context, then exitApplication runs.
   /// </summary>
   public override void cleanup()
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   /// <summary>
   /// Empty because executePrivate closes each cursor itself after use.
   /// </summary>
   protected void CloseOpenCursors()
   {
   }

   /// <summary>
   /// Must run before executePrivate. It creates the error handler, the empty strings and the
   /// one-element buffers, and binds the buffers to cursor indexes 0 to 5. It sets today's date and
   /// finally asks the question, so askCanceled is known before executePrivate starts.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
      scmdbuf = "";
      P003B2_A26CMFilCod = new short[1] ;
      P003B2_A25CMEmpCod = new short[1] ;
      P003B2_A1908CMFilCodEt = new string[] {""} ;
      A1908CMFilCodEt = "";
      AV19CMFilCodEt = "";
      AV26ArquivoTXT = "";
      AV24Origem = "";
      P003B5_A801CEProPrzVa = new short[1] ;
      P003B5_A514CEProDes = new string[] {""} ;
      P003B5_A569CEProEnvPr = new string[] {""} ;
      P003B5_A25CMEmpCod = new short[1] ;
      P003B5_A424CEProCod = new long[1] ;
      P003B5_A574CEProProVi = new decimal[1] ;
      P003B5_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
      P003B5_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
      P003B5_A554CEProPre1T = new decimal[1] ;
      P003B5_A570CEProTecAc = new short[1] ;
      P003B5_A802CEProVdaPe = new string[] {""} ;
      A514CEProDes = "";
      A569CEProEnvPr = "";
      A573CEProDtaFi = DateTime.MinValue;
      A572CEProDtaIn = DateTime.MinValue;
      A802CEProVdaPe = "";
      AV9CodPro = "";
      Gx_date = DateTime.MinValue;
      AV10PreUnt = "";
      AV13TecAce = "";
      AV20CEBTIUndPe = "";
      P003B6_A1307CEBTICodPr = new string[] {""} ;
      P003B6_A1306CEBTIUndPe = new string[] {""} ;
      P003B6_A1305CEBTIEtq = new string[] {""} ;
      P003B6_A1304CEBTIDepCo = new string[] {""} ;
      P003B6_A1303CEBTIDes1 = new string[] {""} ;
      A1307CEBTICodPr = "";
      A1306CEBTIUndPe = "";
      A1305CEBTIEtq = "";
      A1304CEBTIDepCo = "";
      A1303CEBTIDes1 = "";
      A1301CEBTIPreVd = "";
      A1302CEBTIDiaVa = "";
      AV25ImpMin = "";
      AV29Linha = "";
      Gx_emsg = "";
      AV22Destino = "";
      AV23Mensagem = "";
      Gx_msg = "";
      AV44Pgmname = "";
      // Each inner array lists one cursor index's buffers, in getCursors order and in the column
      // order getResults writes. Indexes 1, 2 and 5 are update, delete and insert, so they have no
      // buffers.
      pr_default = new DataStoreProvider(context, new pce05f__default(),
         new Object[][] {
             new Object[] {
            P003B2_A26CMFilCod, P003B2_A25CMEmpCod, P003B2_A1908CMFilCodEt
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P003B5_A801CEProPrzVa, P003B5_A514CEProDes, P003B5_A569CEProEnvPr, P003B5_A25CMEmpCod, P003B5_A424CEProCod, P003B5_A574CEProProVi, P003B5_A573CEProDtaFi, P003B5_A572CEProDtaIn, P003B5_A554CEProPre1T, P003B5_A570CEProTecAc,
            P003B5_A802CEProVdaPe
            }
            , new Object[] {
            P003B6_A1307CEBTICodPr, P003B6_A1306CEBTIUndPe, P003B6_A1305CEBTIEtq, P003B6_A1304CEBTIDepCo, P003B6_A1303CEBTIDes1
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV44Pgmname = "PCE05F";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      /* GeneXus formulas. */
      AV44Pgmname = "PCE05F";
      Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
      context.Gx_err = 0;
      askCanceled = !(doAsk( ));
   }

   private short AV8Ec ;
   private short AV18FilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   /// <summary>
   /// Handle returned by evlavo04i2 with "A" and passed to every later call of it.
   /// </summary>
   private short AV27File ;
   private short A801CEProPrzVa ;
   private short A570CEProTecAc ;
   private short AV14BalFlzCod ;
   /// <summary>
   /// Stays 0 until a matching CEBTI row is found or the lookup reports an error; 0 means insert.
   /// </summary>
   private short AV40GXLvl47 ;
   private short GXt_int1 ;
   private int AV16PosMem ;
   private int GX_INS72 ;
   private long A424CEProCod ;
   private long AV11CEProCod ;
   private long AV12Nro18 ;
   private decimal A574CEProProVi ;
   private decimal A554CEProPre1T ;
   private string scmdbuf ;
   private string A1908CMFilCodEt ;
   private string AV19CMFilCodEt ;
   private string AV26ArquivoTXT ;
   private string AV24Origem ;
   private string A514CEProDes ;
   private string A569CEProEnvPr ;
   private string A802CEProVdaPe ;
   private string AV9CodPro ;
   private string AV10PreUnt ;
   private string AV13TecAce ;
   private string AV20CEBTIUndPe ;
   private string A1307CEBTICodPr ;
   private string A1306CEBTIUndPe ;
   private string A1305CEBTIEtq ;
   private string A1304CEBTIDepCo ;
   private string A1303CEBTIDes1 ;
   private string A1301CEBTIPreVd ;
   private string A1302CEBTIDiaVa ;
   private string AV25ImpMin ;
   private string AV29Linha ;
   private string Gx_emsg ;
   private string AV22Destino ;
   private string AV23Mensagem ;
   private string Gx_msg ;
   private string AV44Pgmname ;
   private DateTime A573CEProDtaFi ;
   private DateTime A572CEProDtaIn ;
   private DateTime Gx_date ;
   /// <summary>
   /// Set from the dialog in initialize; true stops executePrivate at once.
   /// </summary>
   private bool askCanceled ;
   private bool returnInSub ;
   private string AV21CMFilTolPthArq ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private string aP2_CMFilTolPthArq ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers: getResults writes element 0 with the current row of the cursor named in
   /// the prefix.
   /// </summary>
   private short[] P003B2_A26CMFilCod ;
   private short[] P003B2_A25CMEmpCod ;
   private string[] P003B2_A1908CMFilCodEt ;
   private Object[] args ;
   private short[] P003B5_A801CEProPrzVa ;
   private string[] P003B5_A514CEProDes ;
   private string[] P003B5_A569CEProEnvPr ;
   private short[] P003B5_A25CMEmpCod ;
   private long[] P003B5_A424CEProCod ;
   private decimal[] P003B5_A574CEProProVi ;
   private DateTime[] P003B5_A573CEProDtaFi ;
   private DateTime[] P003B5_A572CEProDtaIn ;
   private decimal[] P003B5_A554CEProPre1T ;
   private short[] P003B5_A570CEProTecAc ;
   private string[] P003B5_A802CEProVdaPe ;
   private string[] P003B6_A1307CEBTICodPr ;
   private string[] P003B6_A1306CEBTIUndPe ;
   private string[] P003B6_A1305CEBTIEtq ;
   private string[] P003B6_A1304CEBTIDepCo ;
   private string[] P003B6_A1303CEBTIDes1 ;
}

/// <summary>
/// Supplies the SQL and result mapping for pce05f's data store. Cursor index n in pce05f means
/// def[n], the n-th cursor returned here, and case n in getResults.
/// </summary>
public class pce05f__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Order must match def and the buffer lists in pce05f.initialize. Cursors 0, 3 and 4 read rows,
   /// and cursors 1, 2 and 5 run statements without results.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new UpdateCursor(def[5])
    };
 }

 /// <summary>
 /// Static, so it is shared by all instances and built on first use.
 /// </summary>
 private static CursorDef[] def;
 /// <summary>
 /// Each parameter list gives every bound variable's type, length and decimals, in the order the
 /// values are passed to pr_default.execute.
 /// </summary>
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP003B2;
       prmP003B2 = new Object[] {
       new ParDef("AV8Ec",GXType.Int16,3,0) ,
       new ParDef("AV18FilCod",GXType.Int16,4,0)
       };
       Object[] prmP003B3;
       prmP003B3 = new Object[] {
       new ParDef("A1908CMFilCodEt",GXType.VarChar,2,0) ,
       new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("A26CMFilCod",GXType.Int16,4,0)
       };
       Object[] prmP003B4;
       prmP003B4 = new Object[] {
       };
       Object[] prmP003B5;
       prmP003B5 = new Object[] {
       new ParDef("AV8Ec",GXType.Int16,3,0)
       };
       Object[] prmP003B6;
       prmP003B6 = new Object[] {
       new ParDef("AV19CMFilCodEt",GXType.VarChar,2,0) ,
       new ParDef("AV20CEBTIUndPe",GXType.VarChar,1,0) ,
       new ParDef("AV9CodPro",GXType.VarChar,6,0)
       };
       Object[] prmP003B7;
       prmP003B7 = new Object[] {
       new ParDef("CEBTIDepCo",GXType.VarChar,2,0) ,
       new ParDef("CEBTIEtq",GXType.VarChar,2,0) ,
       new ParDef("CEBTIUndPe",GXType.VarChar,1,0) ,
       new ParDef("CEBTICodPr",GXType.VarChar,6,0) ,
       new ParDef("CEBTIPreVd",GXType.VarChar,6,0) ,
       new ParDef("CEBTIDiaVa",GXType.VarChar,3,0) ,
       new ParDef("CEBTIDes1",GXType.VarChar,25,0)
       };
       // P003B2 and P003B5 restrict by company through the join on GXA0004.GXC4. P003B6 matches on
       // label, unit flag and product code.
       def = new CursorDef[] {
           new CursorDef("P003B2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilCodEt FROM (CMFil T1 INNER JOIN GXA0004 T2 ON T2.GXC4 = T1.CMEmpCod) WHERE (T2.GXC4 = :AV8Ec) AND (T1.CMFilCod = :AV18FilCod) ORDER BY T2.GXC4, T1.CMFilCod, T1.CMEmpCod  OPTION (OPTIMIZE FOR UNKNOWN,FAST 10) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B2,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P003B3", "UPDATE CMFil SET CMFilCodEt=:A1908CMFilCodEt  WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod", GxErrorMask.GX_NOMASK, prmP003B3)
          ,new CursorDef("P003B4", "DELETE FROM CEBTI ", GxErrorMask.GX_NOMASK, prmP003B4)
          ,new CursorDef("P003B5", "SELECT T1.CEProPrzVa, T1.CEProDes, T1.CEProEnvPr, T1.CMEmpCod, T1.CEProCod, T1.CEProProVi, T1.CEProDtaFi, T1.CEProDtaIn, T1.CEProPre1T, T1.CEProTecAc, T1.CEProVdaPe FROM (CEPro T1 INNER JOIN GXA0004 T2 ON T2.GXC4 = T1.CMEmpCod) WHERE T2.GXC4 = :AV8Ec ORDER BY T2.GXC4, T1.CMEmpCod, T1.CEProCod  OPTION (OPTIMIZE FOR UNKNOWN,FAST 10) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B5,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P003B6", "SELECT T2.CEBTICodPr, T2.CEBTIUndPe, T2.CEBTIEtq, T2.CEBTIDepCo, T2.CEBTIDes1 FROM (CEBTI T2 INNER JOIN GXATEPCEBTIEtqCodPrUnPe T3 ON T3.CEBTIEtq = T2.CEBTIEtq) WHERE ((T2.CEBTIEtq = :AV19CMFilCodEt) and (T2.CEBTIUndPe = :AV20CEBTIUndPe) and (T2.CEBTICodPr = :AV9CodPro)) ORDER BY T3.CEBTIEtq, T3.CEBTIUndPe, T3.CEBTICodPr  OPTION (OPTIMIZE FOR UNKNOWN,FAST 10) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003B6,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P003B7", "INSERT INTO CEBTI(CEBTIDepCo, CEBTIEtq, CEBTIUndPe, CEBTICodPr, CEBTIPreVd, CEBTIDiaVa, CEBTIDes1, CEBTIDes2, CEBTIAssCo) VALUES(:CEBTIDepCo, :CEBTIEtq, :CEBTIUndPe, :CEBTICodPr, :CEBTIPreVd, :CEBTIDiaVa, :CEBTIDes1, '', '')", GxErrorMask.GX_NOMASK, prmP003B7)
       };
    }
 }

 /// <summary>
 /// Copies the current row into the buffers of the read cursors. Column numbers are 1-based, and
 /// fixed-length strings use the lengths given, such as 2 for the label and 6 for the product code.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 2);
             return;
          // Column order must match P003B5's SELECT list and the buffer order in initialize; for
          // example, column 11 is the one-character sale unit.
          case 3 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((string[]) buf[1])[0] = rslt.getVarchar(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((long[]) buf[4])[0] = rslt.getLong(5);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
             ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((short[]) buf[9])[0] = rslt.getShort(10);
             ((string[]) buf[10])[0] = rslt.getString(11, 1);
             return;
          case 4 :
             ((string[]) buf[0])[0] = rslt.getString(1, 6);
             ((string[]) buf[1])[0] = rslt.getString(2, 1);
             ((string[]) buf[2])[0] = rslt.getString(3, 2);
             ((string[]) buf[3])[0] = rslt.getString(4, 2);
             ((string[]) buf[4])[0] = rslt.getVarchar(5);
             return;
    }
 }

}

}
