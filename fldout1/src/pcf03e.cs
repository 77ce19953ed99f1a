/*
 * Records a monthly salary for one employee as a movement row and, through the external program
 * pcp01d, as a linked payable entry; it runs in one of two modes chosen by the operation argument.
 * In mode "M" it reads the company's configured code from CMEmp and checks it against CFVDe. It
 * then normalizes and reads the employee row in CFFun, can close the entry recorded on the
 * employee, creates a new entry through pcp01d, and updates or inserts the CFMov row. In mode "V"
 * it takes an existing CFMov row and creates its entry through pcp01d, storing the returned date
 * and sequence back on that row. Each database step goes through pr_default by cursor number, and
 * pcf03e__default maps those numbers to SQL and copies columns into the one-element P008U buffers
 * that initialize registers. A successful run ends with a commit and then cleanup; each validation
 * failure shows a message through wcm08h1 and runs cleanup with no commit.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the arguments, every column value read or written (A fields) and every local (AV
   /// fields) as instance fields, so each run needs its own instance. execute and executeUdp run on
   /// the calling thread, and executeSubmit runs a separate instance on the thread pool.
   /// </summary>
   public class pcf03e : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor with a window handle: it builds its own GxContext, loads the data
      /// stores and marks the instance as main, so cleanup also closes the context's connections.
      /// </summary>
      public pcf03e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // IsMain is true here, so cleanup() closes the context's connections when the run ends.
         IsMain = true ;
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below can find "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose SmartCacheProvider is told about every table this
         // procedure changes.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same setup as the one above but no handle;
      /// executeSubmit uses it to build the instance that runs on the worker thread.
      /// </summary>
      public pcf03e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares the caller's context; IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcf03e( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         // Because this instance does not own the context, closing connections is left to the
         // caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also forwards a window handle and model
      /// context to the base class.
      /// </summary>
      public pcf03e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors and connections are released in cleanup, which executePrivate calls
      /// on every exit path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the calling thread. All nine arguments are ref, so the caller sees
      /// any value the run changes. In mode "M", for example, the filial code becomes the
      /// employee's stored filial, and the values returned by pcp01d replace the inputs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_FunCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_CPMov3DtaVct ,
                           ref short aP5_CFVdeCod ,
                           ref string aP6_Fechar_Antigo ,
                           ref string aP7_Operacao ,
                           ref string aP8_UsuNom )
      {
         // The arguments are copied into fields first because executePrivate and S111 work only on
         // fields.
         this.AV15Ec = aP0_Ec;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV16FunCod = aP2_FunCod;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV26CPMov3DtaVct = aP4_CPMov3DtaVct;
         this.AV22CFVdeCod = aP5_CFVdeCod;
         this.AV29Fechar_Antigo = aP6_Fechar_Antigo;
         this.AV28Operacao = aP7_Operacao;
         this.AV18UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate because it creates pr_default, the error
         // handler and the result buffers. It does not touch the argument fields set just above.
         initialize();
         executePrivate();
         // The possibly changed field values are copied back so the ref arguments return them.
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_FunCod=this.AV16FunCod;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_CPMov3DtaVct=this.AV26CPMov3DtaVct;
         aP5_CFVdeCod=this.AV22CFVdeCod;
         aP6_Fechar_Antigo=this.AV29Fechar_Antigo;
         aP7_Operacao=this.AV28Operacao;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with eight ref arguments; it returns the final user name, which
      /// pcp01d can change through the args array.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_FunCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_CPMov3DtaVct ,
                                ref short aP5_CFVdeCod ,
                                ref string aP6_Fechar_Antigo ,
                                ref string aP7_Operacao )
      {
         this.AV15Ec = aP0_Ec;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV16FunCod = aP2_FunCod;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV26CPMov3DtaVct = aP4_CPMov3DtaVct;
         this.AV22CFVdeCod = aP5_CFVdeCod;
         this.AV29Fechar_Antigo = aP6_Fechar_Antigo;
         this.AV28Operacao = aP7_Operacao;
         // With no ninth argument, the user name is taken from this instance's aP8_UsuNom field.
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_FunCod=this.AV16FunCod;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_CPMov3DtaVct=this.AV26CPMov3DtaVct;
         aP5_CFVdeCod=this.AV22CFVdeCod;
         aP6_Fechar_Antigo=this.AV29Fechar_Antigo;
         aP7_Operacao=this.AV28Operacao;
         // The final user name is stored in the aP8_UsuNom field and returned below.
         aP8_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread using a new instance loaded with copies of
      /// the arguments, and returns without waiting. The ref arguments are then set from this
      /// instance's own fields, so they do not carry the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_FunCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_CPMov3DtaVct ,
                                 ref short aP5_CFVdeCod ,
                                 ref string aP6_Fechar_Antigo ,
                                 ref string aP7_Operacao ,
                                 ref string aP8_UsuNom )
      {
         pcf03e objpcf03e;
         // The new instance runs the procedure with its own context, fields and cursors,
         // independent of this one.
         objpcf03e = new pcf03e();
         objpcf03e.AV15Ec = aP0_Ec;
         objpcf03e.AV25CMFilCod = aP1_CMFilCod;
         objpcf03e.AV16FunCod = aP2_FunCod;
         objpcf03e.AV17DtaIni = aP3_DtaIni;
         objpcf03e.AV26CPMov3DtaVct = aP4_CPMov3DtaVct;
         objpcf03e.AV22CFVdeCod = aP5_CFVdeCod;
         objpcf03e.AV29Fechar_Antigo = aP6_Fechar_Antigo;
         objpcf03e.AV28Operacao = aP7_Operacao;
         objpcf03e.AV18UsuNom = aP8_UsuNom;
         // The caller's context settings are copied into the worker's context before that context
         // is used on another thread.
         objpcf03e.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker only has to run
         // executePrivate.
         objpcf03e.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queueing; the worker
         // instance is passed as the state object, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03e);
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_FunCod=this.AV16FunCod;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_CPMov3DtaVct=this.AV26CPMov3DtaVct;
         aP5_CFVdeCod=this.AV22CFVdeCod;
         aP6_Fechar_Antigo=this.AV29Fechar_Antigo;
         aP7_Operacao=this.AV28Operacao;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs executePrivate on the instance passed as state, not on
      /// this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf03e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under the "SIL3000" source before it is
            // rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. Mode "M" validates the configured code, normalizes the employee's filial, can
      /// close the previous entry, creates a new entry via pcp01d, and writes the salary to CFMov.
      /// Mode "V" links an existing CFMov row to a new pcp01d entry. Any other operation value
      /// changes no rows and goes straight to the commit. Validation failures return early without
      /// committing.
      /// </summary>
      protected void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs, so database errors raised by the
         // cursors below are reported through it.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 ) );
         // StrCmp equal to 0 means an exact match, so only "M" takes this branch.
         if ( StringUtil.StrCmp(AV28Operacao, "M") == 0 )
         {
            // In mode "M" the caller's code is ignored and replaced by the company's configured
            // value. It is reset to 0 first, so a missing CMEmp row leaves 0 and triggers the
            // message below.
            AV22CFVdeCod = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P008U2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Every loop here runs while the cursor status is not 101, which is how a cursor with
            // no row ends. The break after the first row makes each such loop a single-row read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P008U2_A25CMEmpCod[0];
               A1572CMEmpCFVDS = P008U2_A1572CMEmpCFVDS[0];
               AV22CFVdeCod = A1572CMEmpCFVDS;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // A missing company row or a configured code of 0 stops the run: the message is shown
            // through wcm08h1, and nothing is committed.
            if ( AV22CFVdeCod == 0 )
            {
               args = new Object[] {(short)99,"NÃO INFORMADO O CÓDIGO DO VD","DO SALÁRIO MENSAL NOS PARÂMETROS !!!","","","(Operação Não Realizada)","",AV35Pgmname} ;
               // ClassLoader.Execute loads the named class and calls its execute with the args
               // array. The array length is checked before values are read back, because the call
               // returns its ref results in the array.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV35Pgmname = (string)(args[7]) ;
               }
               // cleanup also calls exitApplication, and the return that follows skips the commit
               // at the end of executePrivate.
               cleanup();
               if ( true ) return;
            }
            // Found flag for the CFVDe lookup: it stays 0 only when the code has no CFVDe row for
            // this company.
            AV36GXLvl16 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFVDe";
            /* Using cursor P008U3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV22CFVdeCod});
            // An error while opening the cursor also sets the flag, so a failed query does not
            // produce the not-located message.
            if ( context.Gx_err != 0 )
            {
               AV36GXLvl16 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1431CFVDeCod = P008U3_A1431CFVDeCod[0];
               A25CMEmpCod = P008U3_A25CMEmpCod[0];
               AV36GXLvl16 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The configured code is not in CFVDe, so the run stops. The code is formatted to
            // width 3 and trimmed; for example, 7 becomes "  7" and then "7", which gives "CÓDIGO
            // INFORMADO: 7 CMEmpCFVDSM".
            if ( AV36GXLvl16 == 0 )
            {
               Gx_msg = "CÓDIGO INFORMADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CFVdeCod), 3, 0)) + " CMEmpCFVDSM";
               args = new Object[] {(short)99,"CÓDIGO DO VD INFORMADO NOS PARAMETROS DA EMPRESA","NÃO LOCALIZADO NA TABELA CFVDE !!!","","","(Operação Não Realizada)",Gx_msg,AV35Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[6]) ;
                  AV35Pgmname = (string)(args[7]) ;
               }
               cleanup();
               if ( true ) return;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFFun";
            /* Using cursor P008U4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FunCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1460CFFunCod = P008U4_A1460CFFunCod[0];
               A25CMEmpCod = P008U4_A25CMEmpCod[0];
               A1470CFFunSalMe = P008U4_A1470CFFunSalMe[0];
               A1432CFFilCod = P008U4_A1432CFFilCod[0];
               // The salary kept here later decides whether any CFMov row is written at all.
               AV21CfMovVlr = A1470CFFunSalMe;
               // A stored filial of 0 is treated as 1. For example, a row with CFFilCod 0 gets 1
               // written back by P008U5, and AV25CMFilCod becomes 1.
               if ( A1432CFFilCod == 0 )
               {
                  A1432CFFilCod = 1;
               }
               // The caller's filial argument is replaced by the employee's filial; this value
               // selects the CPMov2 row and is passed to pcp01d.
               AV25CMFilCod = A1432CFFilCod;
               context.Gx_ope = "Update";
               context.Gx_etb = "CFFun";
               /* Using cursor P008U5 */
               pr_default.execute(3, new Object[] {A1432CFFilCod, A25CMEmpCod, A1460CFFunCod});
               pr_default.close(3);
               // Every write in this procedure is followed by SetUpdated for the changed table in
               // the smart cache of the "Default" store.
               dsDefault.SmartCacheProvider.SetUpdated("CFFun");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFFun";
            /* Using cursor P008U6 */
            pr_default.execute(4, new Object[] {AV15Ec, AV16FunCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5637CFFunSeq_C = P008U6_A5637CFFunSeq_C[0];
               A5636CFFunDta_C = P008U6_A5636CFFunDta_C[0];
               A1460CFFunCod = P008U6_A1460CFFunCod[0];
               A25CMEmpCod = P008U6_A25CMEmpCod[0];
               A5634CFFunForCo = P008U6_A5634CFFunForCo[0];
               n5634CFFunForCo = P008U6_n5634CFFunForCo[0];
               A5638CFFunPar_C = P008U6_A5638CFFunPar_C[0];
               A1436CFFunDes = P008U6_A1436CFFunDes[0];
               A1470CFFunSalMe = P008U6_A1470CFFunSalMe[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               /* Using cursor P008U7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
               // If there is no CPCLI row, the description is set to empty with its null indicator
               // false.
               if ( (pr_default.getStatus(5) != 101) )
               {
                  A5635CFFunForDe = P008U7_A5635CFFunForDe[0];
                  n5635CFFunForDe = P008U7_n5635CFFunForDe[0];
               }
               else
               {
                  A5635CFFunForDe = "";
                  n5635CFFunForDe = false;
               }
               // A payable entry is created only when the employee has a nonzero supplier code.
               // Otherwise CFFun is updated below with the values just read.
               if ( A5634CFFunForCo != 0 )
               {
                  // The entry recorded on the employee is closed only when a sequence is stored
                  // and the caller passed "S".
                  if ( A5637CFFunSeq_C != 0 && StringUtil.StrCmp(AV29Fechar_Antigo, "S") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPMov2";
                     /* Using cursor P008U8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, AV25CMFilCod, A5636CFFunDta_C, A5637CFFunSeq_C});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A681CPMovDta = P008U8_A681CPMovDta[0];
                        A682CPMovSeq = P008U8_A682CPMovSeq[0];
                        A26CMFilCod = P008U8_A26CMFilCod[0];
                        A25CMEmpCod = P008U8_A25CMEmpCod[0];
                        A2447CPMov2Flag = P008U8_A2447CPMov2Flag[0];
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov3";
                        /* Using cursor P008U9 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        // Cursor 7 walks every CPMov3 row of that CPMov2 row in CPMov3Par order
                        // until status 101.
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A2515CPMov3Flag = P008U9_A2515CPMov3Flag[0];
                           A2513CPMov3DtaP = P008U9_A2513CPMov3DtaP[0];
                           A2532CPMov3Par = P008U9_A2532CPMov3Par[0];
                           // An entry created today (Gx_date) is deleted. An older one is kept and
                           // marked "F" with today's date in CPMov3DtaP.
                           if ( A5636CFFunDta_C == Gx_date )
                           {
                              context.Gx_ope = "Delete";
                              context.Gx_etb = "CPMov3";
                              /* Using cursor P008U10 */
                              pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                              pr_default.close(8);
                              dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                           }
                           else
                           {
                              A2515CPMov3Flag = "F";
                              A2513CPMov3DtaP = Gx_date;
                           }
                           // P008U11 runs for every row, writing the flag and date held in these
                           // fields. In the same-day case they still hold the values read from the
                           // row.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CPMov3";
                           /* Using cursor P008U11 */
                           pr_default.execute(9, new Object[] {A2515CPMov3Flag, A2513CPMov3DtaP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                           pr_default.close(9);
                           dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                           // readNext advances to the next CPMov3 row; the loop ends when the
                           // cursor reports 101.
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                        // The CPMov2 row follows the same rule as its CPMov3 rows: it is deleted
                        // if created today, or else marked "F".
                        if ( A5636CFFunDta_C == Gx_date )
                        {
                           context.Gx_ope = "Delete";
                           context.Gx_etb = "CPMov2";
                           /* Using cursor P008U12 */
                           pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                           pr_default.close(10);
                           dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                        }
                        else
                        {
                           A2447CPMov2Flag = "F";
                        }
                        // P008U13 writes the CPMov2 flag for the row in both cases.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CPMov2";
                        /* Using cursor P008U13 */
                        pr_default.execute(11, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(6);
                  }
                  // The new entry is dated today, and sequence 0 is sent to pcp01d, which returns
                  // the sequence it assigns. The employee's CFFunPar_C is set to 1.
                  AV23CFFunDta_CP = Gx_date;
                  A5638CFFunPar_C = 1;
                  AV24CFFunSeq_CP = 0;
                  AV27CPMov2Obs = "SALÁRIO MENSAL - " + A1436CFFunDes;
                  // pcp01d receives 18 values: company, filial, date, sequence, supplier code and
                  // description, salary, due date, "A", the observation, zeros and blanks, the
                  // user name and the program name.
                  args = new Object[] {AV15Ec,AV25CMFilCod,AV23CFFunDta_CP,AV24CFFunSeq_CP,A5634CFFunForCo,A5635CFFunForDe,A1470CFFunSalMe,AV26CPMov3DtaVct,"A",AV27CPMov2Obs,0,0,0,(short)0,"",(short)0,AV18UsuNom,AV35Pgmname} ;
                  ClassLoader.Execute("fldcp","GeneXus.Programs.pcp01d", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  // Only the positions listed below are copied back; index 3 carries the sequence
                  // of the created entry.
                  if ( ( args != null ) && ( args.Length == 18 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV25CMFilCod = (short)(args[1]) ;
                     AV23CFFunDta_CP = (DateTime)(args[2]) ;
                     AV24CFFunSeq_CP = (int)(args[3]) ;
                     A5634CFFunForCo = (long)(args[4]) ;
                     A5635CFFunForDe = (string)(args[5]) ;
                     A1470CFFunSalMe = (decimal)(args[6]) ;
                     AV26CPMov3DtaVct = (DateTime)(args[7]) ;
                     AV27CPMov2Obs = (string)(args[9]) ;
                     AV18UsuNom = (string)(args[16]) ;
                     AV35Pgmname = (string)(args[17]) ;
                  }
                  // The new sequence and today's date are kept so that P008U14 stores them on
                  // CFFun. A later run with "S" finds and closes this entry through them.
                  A5637CFFunSeq_C = AV24CFFunSeq_CP;
                  A5636CFFunDta_C = Gx_date;
               }
               // P008U14 runs even without a supplier code; it then writes back the sequence and
               // date read from the row and a CFFunPar_C that is unchanged unless the supplier
               // branch set it to 1.
               context.Gx_ope = "Update";
               context.Gx_etb = "CFFun";
               /* Using cursor P008U14 */
               pr_default.execute(12, new Object[] {A5637CFFunSeq_C, A5636CFFunDta_C, A5638CFFunPar_C, A25CMEmpCod, A1460CFFunCod});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CFFun");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursors 4 and 5 are closed only after the loop, so cursor 5 stays open across the
            // pcp01d call.
            pr_default.close(4);
            pr_default.close(5);
            // A salary of 0 leaves CFMov untouched; any other value updates or inserts the
            // movement row.
            if ( AV21CfMovVlr != Convert.ToDecimal( 0 ) )
            {
               // Found flag for the CFMov lookup; 0 means no row exists for this company,
               // employee, date and code.
               AV43GXLvl70 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P008U15 */
               pr_default.execute(13, new Object[] {AV15Ec, AV16FunCod, AV17DtaIni, AV22CFVdeCod});
               // An error on open counts as found, so no insert is attempted after a failed query.
               if ( context.Gx_err != 0 )
               {
                  AV43GXLvl70 = 1;
               }
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A1509CFMovSeq = P008U15_A1509CFMovSeq[0];
                  A1431CFVDeCod = P008U15_A1431CFVDeCod[0];
                  A1508CFMovDta = P008U15_A1508CFMovDta[0];
                  A1460CFFunCod = P008U15_A1460CFFunCod[0];
                  A25CMEmpCod = P008U15_A25CMEmpCod[0];
                  A8428CFMovCPSeq = P008U15_A8428CFMovCPSeq[0];
                  A1492CFMovVlr = P008U15_A1492CFMovVlr[0];
                  A1494CFMovCHor = P008U15_A1494CFMovCHor[0];
                  A1495CFMovCDta = P008U15_A1495CFMovCDta[0];
                  A1496CFMovCUsu = P008U15_A1496CFMovCUsu[0];
                  A1497CFMovCPrg = P008U15_A1497CFMovCPrg[0];
                  A1498CFMovDtaTr = P008U15_A1498CFMovDtaTr[0];
                  AV43GXLvl70 = 1;
                  // An existing row gets the new value and audit fields. The link to the payable
                  // entry is not changed on this path.
                  A1492CFMovVlr = AV21CfMovVlr;
                  A1494CFMovCHor = context.localUtil.Time( );
                  A1495CFMovCDta = DateTimeUtil.Today( context);
                  A1496CFMovCUsu = AV18UsuNom;
                  // "PCF03A    " is padded to the 10 characters of the NChar parameter that
                  // receives it.
                  A1497CFMovCPrg = "PCF03A    ";
                  A1498CFMovDtaTr = DateTimeUtil.Today( context);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CFMov";
                  /* Using cursor P008U16 */
                  pr_default.execute(14, new Object[] {A1492CFMovVlr, A1494CFMovCHor, A1495CFMovCDta, A1496CFMovCUsu, A1497CFMovCPrg, A1498CFMovDtaTr, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CFMov");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(13);
               // With no existing row, one is inserted with sequence 1, quantity 1 and a link to
               // the pcp01d entry. If no entry was created in this run, the link holds
               // DateTime.MinValue from initialize and the sequence field as it stands.
               if ( AV43GXLvl70 == 0 )
               {
                  A25CMEmpCod = AV15Ec;
                  A1460CFFunCod = AV16FunCod;
                  A1508CFMovDta = AV17DtaIni;
                  A1431CFVDeCod = AV22CFVdeCod;
                  A1509CFMovSeq = 1;
                  A1492CFMovVlr = AV21CfMovVlr;
                  A1493CFMovQtd = 1;
                  A1494CFMovCHor = context.localUtil.Time( );
                  A1495CFMovCDta = DateTimeUtil.Today( context);
                  A1496CFMovCUsu = AV18UsuNom;
                  A1497CFMovCPrg = "PCF03A    ";
                  A1498CFMovDtaTr = DateTimeUtil.Today( context);
                  A8427CFMovCPMov = AV23CFFunDta_CP;
                  A8428CFMovCPSeq = AV24CFFunSeq_CP;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CFMov";
                  /* Using cursor P008U17 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq, A1492CFMovVlr, A1493CFMovQtd, A1494CFMovCHor, A1495CFMovCDta, A1496CFMovCUsu, A1497CFMovCPrg, A1498CFMovDtaTr, A8427CFMovCPMov, A8428CFMovCPSeq});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CFMov");
                  // Insert status 1 sets Gx_err to 1 and loads the "GXM_noupdate" message into
                  // Gx_emsg; any other status clears both.
                  if ( pr_default.getStatus(15) == 1 )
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
         else if ( StringUtil.StrCmp(AV28Operacao, "V") == 0 )
         {
            // In mode "V" the code comes from the caller's argument. A value of 0 shows the
            // message through wcm08h1 and ends the run without a commit.
            if ( AV22CFVdeCod == 0 )
            {
               args = new Object[] {(short)99,"NÃO INFORMADO O CÓDIGO DO VD","DO SALÁRIO MENSAL NOS PARÂMETROS !!!","","","(Operação Não Realizada)","",AV35Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV35Pgmname = (string)(args[7]) ;
               }
               cleanup();
               if ( true ) return;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFMov";
            /* Using cursor P008U18 */
            pr_default.execute(16, new Object[] {AV15Ec, AV16FunCod, AV17DtaIni, AV22CFVdeCod});
            while ( (pr_default.getStatus(16) != 101) )
            {
               A1509CFMovSeq = P008U18_A1509CFMovSeq[0];
               A1431CFVDeCod = P008U18_A1431CFVDeCod[0];
               A1508CFMovDta = P008U18_A1508CFMovDta[0];
               A1460CFFunCod = P008U18_A1460CFFunCod[0];
               A25CMEmpCod = P008U18_A25CMEmpCod[0];
               A1492CFMovVlr = P008U18_A1492CFMovVlr[0];
               A8427CFMovCPMov = P008U18_A8427CFMovCPMov[0];
               A8428CFMovCPSeq = P008U18_A8428CFMovCPSeq[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFFun";
               /* Using cursor P008U19 */
               pr_default.execute(17, new Object[] {A25CMEmpCod, A1460CFFunCod});
               A5634CFFunForCo = P008U19_A5634CFFunForCo[0];
               n5634CFFunForCo = P008U19_n5634CFFunForCo[0];
               A1436CFFunDes = P008U19_A1436CFFunDes[0];
               // A movement whose employee has no supplier code is left unchanged.
               if ( A5634CFFunForCo != 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPCLI";
                  /* Using cursor P008U20 */
                  pr_default.execute(18, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
                  if ( (pr_default.getStatus(18) != 101) )
                  {
                     A5635CFFunForDe = P008U20_A5635CFFunForDe[0];
                     n5635CFFunForDe = P008U20_n5635CFFunForDe[0];
                  }
                  else
                  {
                     A5635CFFunForDe = "";
                     n5635CFFunForDe = false;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CFVDe";
                  /* Using cursor P008U21 */
                  pr_default.execute(19, new Object[] {A25CMEmpCod, A1431CFVDeCod});
                  A1421CFVDeDes = P008U21_A1421CFVDeDes[0];
                  AV23CFFunDta_CP = Gx_date;
                  AV24CFFunSeq_CP = 0;
                  // The observation joins the trimmed description and the employee's description
                  // with " - ".
                  AV27CPMov2Obs = StringUtil.Trim( A1421CFVDeDes) + " - " + A1436CFFunDes;
                  // pcp01d always gets a non-negative value: -150.00 becomes 150.00, and 80.00
                  // stays 80.00.
                  if ( A1492CFMovVlr < Convert.ToDecimal( 0 ) )
                  {
                     AV21CfMovVlr = A1492CFMovVlr * (decimal)(-1);
                  }
                  else
                  {
                     AV21CfMovVlr = A1492CFMovVlr;
                  }
                  // Same 18-value call to pcp01d as in mode "M", here with the movement's absolute
                  // value and the CFVDe-based observation.
                  args = new Object[] {AV15Ec,AV25CMFilCod,AV23CFFunDta_CP,AV24CFFunSeq_CP,A5634CFFunForCo,A5635CFFunForDe,AV21CfMovVlr,AV26CPMov3DtaVct,"A",AV27CPMov2Obs,0,0,0,(short)0,"",(short)0,AV18UsuNom,AV35Pgmname} ;
                  ClassLoader.Execute("fldcp","GeneXus.Programs.pcp01d", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 18 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV25CMFilCod = (short)(args[1]) ;
                     AV23CFFunDta_CP = (DateTime)(args[2]) ;
                     AV24CFFunSeq_CP = (int)(args[3]) ;
                     A5634CFFunForCo = (long)(args[4]) ;
                     A5635CFFunForDe = (string)(args[5]) ;
                     AV21CfMovVlr = (decimal)(args[6]) ;
                     AV26CPMov3DtaVct = (DateTime)(args[7]) ;
                     AV27CPMov2Obs = (string)(args[9]) ;
                     AV18UsuNom = (string)(args[16]) ;
                     AV35Pgmname = (string)(args[17]) ;
                  }
                  // The date and sequence returned by pcp01d are stored on the CFMov row through
                  // P008U22, linking the movement to its entry.
                  A8427CFMovCPMov = AV23CFFunDta_CP;
                  A8428CFMovCPSeq = AV24CFFunSeq_CP;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CFMov";
                  /* Using cursor P008U22 */
                  pr_default.execute(20, new Object[] {A8427CFMovCPMov, A8428CFMovCPSeq, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CFMov");
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursors 17 to 19 are opened inside the loop and closed here after it.
            pr_default.close(16);
            pr_default.close(19);
            pr_default.close(17);
            pr_default.close(18);
         }
         // All changes of the run are committed together; the early returns skip this commit.
         context.CommitDataStores("PCF03E");
         // cleanup is called last on the normal path as well as on every early return.
         cleanup();
      }

      /// <summary>
      /// This is the error routine for database failures. It builds a message from the error code,
      /// padded to width 3, followed by the database error text, passes the operation state through
      /// evlavo70b, and shows the message through evlavo70a for the "SUPERVISOR" level.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error code to width 3 before the database text is appended; for example,
         // Gx_err 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         // The args array is checked for its expected length before the possibly changed state is
         // read back.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The state value may have been changed by evlavo70b, and it is written back to the context.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV35Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         // The message and program name come back through the array, so they are read back only
         // when all six slots are present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been passed on.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the fixed output type constant GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs CloseOpenCursors, closes the context's connections only when this instance owns the
      /// context (IsMain), and then calls exitApplication.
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

      /// <summary>
      /// Has no body; executePrivate closes each cursor itself after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. It creates the error handler, allocates the result buffers and builds
      /// pr_default over them, then sets today's date, the program name and a cleared error code.
      /// The buffers must exist before pr_default is built, because getResults writes into those
      /// same array objects and executePrivate reads element 0 of them.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error settings; executePrivate later attaches
         // S111 as its routine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P008U array has exactly one element, which holds the current row's column.
         P008U2_A25CMEmpCod = new short[1] ;
         P008U2_A1572CMEmpCFVDS = new short[1] ;
         AV35Pgmname = "";
         P008U3_A1431CFVDeCod = new short[1] ;
         P008U3_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         P008U4_A1460CFFunCod = new int[1] ;
         P008U4_A25CMEmpCod = new short[1] ;
         P008U4_A1470CFFunSalMe = new decimal[1] ;
         P008U4_A1432CFFilCod = new short[1] ;
         P008U6_A5637CFFunSeq_C = new int[1] ;
         // Date buffers start at DateTime.MinValue, and string buffers start as empty strings.
         P008U6_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         P008U6_A1460CFFunCod = new int[1] ;
         P008U6_A25CMEmpCod = new short[1] ;
         P008U6_A5634CFFunForCo = new long[1] ;
         P008U6_n5634CFFunForCo = new bool[] {false} ;
         P008U6_A5638CFFunPar_C = new short[1] ;
         P008U6_A1436CFFunDes = new string[] {""} ;
         P008U6_A1470CFFunSalMe = new decimal[1] ;
         A5636CFFunDta_C = DateTime.MinValue;
         A1436CFFunDes = "";
         P008U7_A5635CFFunForDe = new string[] {""} ;
         P008U7_n5635CFFunForDe = new bool[] {false} ;
         A5635CFFunForDe = "";
         P008U8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008U8_A682CPMovSeq = new int[1] ;
         P008U8_A26CMFilCod = new short[1] ;
         P008U8_A25CMEmpCod = new short[1] ;
         P008U8_A2447CPMov2Flag = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A2447CPMov2Flag = "";
         P008U9_A25CMEmpCod = new short[1] ;
         P008U9_A26CMFilCod = new short[1] ;
         P008U9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P008U9_A682CPMovSeq = new int[1] ;
         P008U9_A2515CPMov3Flag = new string[] {""} ;
         P008U9_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P008U9_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV23CFFunDta_CP = DateTime.MinValue;
         AV27CPMov2Obs = "";
         P008U15_A1509CFMovSeq = new short[1] ;
         P008U15_A1431CFVDeCod = new short[1] ;
         P008U15_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008U15_A1460CFFunCod = new int[1] ;
         P008U15_A25CMEmpCod = new short[1] ;
         P008U15_A8428CFMovCPSeq = new int[1] ;
         P008U15_A1492CFMovVlr = new decimal[1] ;
         P008U15_A1494CFMovCHor = new string[] {""} ;
         P008U15_A1495CFMovCDta = new DateTime[] {DateTime.MinValue} ;
         P008U15_A1496CFMovCUsu = new string[] {""} ;
         P008U15_A1497CFMovCPrg = new string[] {""} ;
         P008U15_A1498CFMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1508CFMovDta = DateTime.MinValue;
         A1494CFMovCHor = "";
         A1495CFMovCDta = DateTime.MinValue;
         A1496CFMovCUsu = "";
         A1497CFMovCPrg = "";
         A1498CFMovDtaTr = DateTime.MinValue;
         A8427CFMovCPMov = DateTime.MinValue;
         Gx_emsg = "";
         P008U18_A1509CFMovSeq = new short[1] ;
         P008U18_A1431CFVDeCod = new short[1] ;
         P008U18_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008U18_A1460CFFunCod = new int[1] ;
         P008U18_A25CMEmpCod = new short[1] ;
         P008U18_A1492CFMovVlr = new decimal[1] ;
         P008U18_A8427CFMovCPMov = new DateTime[] {DateTime.MinValue} ;
         P008U18_A8428CFMovCPSeq = new int[1] ;
         P008U19_A5634CFFunForCo = new long[1] ;
         P008U19_n5634CFFunForCo = new bool[] {false} ;
         P008U19_A1436CFFunDes = new string[] {""} ;
         P008U20_A5635CFFunForDe = new string[] {""} ;
         P008U20_n5635CFFunForDe = new bool[] {false} ;
         P008U21_A1421CFVDeDes = new string[] {""} ;
         A1421CFVDeDes = "";
         // The outer array has one entry per cursor in the same order as getCursors. For example,
         // entry 13 holds the P008U15 buffers that getResults case 13 fills. Update, insert and
         // delete cursors get empty entries because they return no columns.
         pr_default = new DataStoreProvider(context, new pcf03e__default(),
            new Object[][] {
                new Object[] {
               P008U2_A25CMEmpCod, P008U2_A1572CMEmpCFVDS
               }
               , new Object[] {
               P008U3_A1431CFVDeCod, P008U3_A25CMEmpCod
               }
               , new Object[] {
               P008U4_A1460CFFunCod, P008U4_A25CMEmpCod, P008U4_A1470CFFunSalMe, P008U4_A1432CFFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               P008U6_A5637CFFunSeq_C, P008U6_A5636CFFunDta_C, P008U6_A1460CFFunCod, P008U6_A25CMEmpCod, P008U6_A5634CFFunForCo, P008U6_n5634CFFunForCo, P008U6_A5638CFFunPar_C, P008U6_A1436CFFunDes, P008U6_A1470CFFunSalMe
               }
               , new Object[] {
               P008U7_A5635CFFunForDe, P008U7_n5635CFFunForDe
               }
               , new Object[] {
               P008U8_A681CPMovDta, P008U8_A682CPMovSeq, P008U8_A26CMFilCod, P008U8_A25CMEmpCod, P008U8_A2447CPMov2Flag
               }
               , new Object[] {
               P008U9_A25CMEmpCod, P008U9_A26CMFilCod, P008U9_A681CPMovDta, P008U9_A682CPMovSeq, P008U9_A2515CPMov3Flag, P008U9_A2513CPMov3DtaP, P008U9_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008U15_A1509CFMovSeq, P008U15_A1431CFVDeCod, P008U15_A1508CFMovDta, P008U15_A1460CFFunCod, P008U15_A25CMEmpCod, P008U15_A8428CFMovCPSeq, P008U15_A1492CFMovVlr, P008U15_A1494CFMovCHor, P008U15_A1495CFMovCDta, P008U15_A1496CFMovCUsu,
               P008U15_A1497CFMovCPrg, P008U15_A1498CFMovDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008U18_A1509CFMovSeq, P008U18_A1431CFVDeCod, P008U18_A1508CFMovDta, P008U18_A1460CFFunCod, P008U18_A25CMEmpCod, P008U18_A1492CFMovVlr, P008U18_A8427CFMovCPMov, P008U18_A8428CFMovCPSeq
               }
               , new Object[] {
               P008U19_A5634CFFunForCo, P008U19_n5634CFFunForCo, P008U19_A1436CFFunDes
               }
               , new Object[] {
               P008U20_A5635CFFunForDe, P008U20_n5635CFFunForDe
               }
               , new Object[] {
               P008U21_A1421CFVDeDes
               }
               , new Object[] {
               }
            }
         );
         // Database errors from any cursor go to this handler, whose routine is S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is taken once per run, so every "today" comparison and stamp in
         // executePrivate uses the same date, even if the run crosses midnight.
         Gx_date = DateTimeUtil.Today( context);
         AV35Pgmname = "PCF03E";
         // The same two assignments are repeated, so the values stay as set just above.
         Gx_date = DateTimeUtil.Today( context);
         AV35Pgmname = "PCF03E";
         // Gx_err starts at 0 so that the error checks after the cursors open see only this run's
         // errors.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; it is sent as CMEmpCod to every lookup driven by the
      /// arguments.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Filial code from the caller; in mode "M" it is replaced by the employee's normalized
      /// filial when the employee row is found.
      /// </summary>
      private short AV25CMFilCod ;
      /// <summary>
      /// In mode "M" this is replaced by the company's configured code, and in mode "V" it is used
      /// as given; 0 stops the run in both modes.
      /// </summary>
      private short AV22CFVdeCod ;
      private short A25CMEmpCod ;
      private short A1572CMEmpCFVDS ;
      /// <summary>
      /// Found flag for the CFVDe check: 0 means not found, 1 means a row was found or the query
      /// failed.
      /// </summary>
      private short AV36GXLvl16 ;
      private short A1431CFVDeCod ;
      private short A1432CFFilCod ;
      private short A5638CFFunPar_C ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      /// <summary>
      /// Found flag for the CFMov lookup in mode "M"; 0 leads to an insert.
      /// </summary>
      private short AV43GXLvl70 ;
      private short A1509CFMovSeq ;
      /// <summary>
      /// Temporary that carries the context's Gx_eop into evlavo70b and back.
      /// </summary>
      private short GXt_int1 ;
      private int AV16FunCod ;
      private int A1460CFFunCod ;
      private int A5637CFFunSeq_C ;
      private int A682CPMovSeq ;
      /// <summary>
      /// Sequence of the entry created through pcp01d: 0 when sent, then the value pcp01d returns.
      /// </summary>
      private int AV24CFFunSeq_CP ;
      private int A8428CFMovCPSeq ;
      private int GX_INS96 ;
      private long A5634CFFunForCo ;
      private decimal A1470CFFunSalMe ;
      /// <summary>
      /// In mode "M" the employee's salary, in mode "V" the absolute value of the movement; it is
      /// sent to pcp01d and can be replaced by the value it returns.
      /// </summary>
      private decimal AV21CfMovVlr ;
      private decimal A1492CFMovVlr ;
      private decimal A1493CFMovQtd ;
      /// <summary>
      /// Only "S" allows the entry recorded on the employee to be deleted or marked "F" before a
      /// new one is created.
      /// </summary>
      private string AV29Fechar_Antigo ;
      /// <summary>
      /// Operation code; "M" and "V" are handled, and any other value only commits and cleans up.
      /// </summary>
      private string AV28Operacao ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// Set to "PCF03E" by initialize and passed to wcm08h1, pcp01d and evlavo70a, each of which
      /// can return a new value.
      /// </summary>
      private string AV35Pgmname ;
      private string Gx_msg ;
      private string A1436CFFunDes ;
      private string A5635CFFunForDe ;
      private string A2447CPMov2Flag ;
      private string A2515CPMov3Flag ;
      private string A1494CFMovCHor ;
      private string A1496CFMovCUsu ;
      private string A1497CFMovCPrg ;
      private string Gx_emsg ;
      private string A1421CFVDeDes ;
      private DateTime AV17DtaIni ;
      private DateTime AV26CPMov3DtaVct ;
      private DateTime A5636CFFunDta_C ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      /// <summary>
      /// Today's date, taken once in initialize; it decides between deleting and marking old
      /// entries and dates the new entry.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Date of the entry created through pcp01d, kept for the CFMov link.
      /// </summary>
      private DateTime AV23CFFunDta_CP ;
      private DateTime A1508CFMovDta ;
      private DateTime A1495CFMovCDta ;
      private DateTime A1498CFMovDtaTr ;
      private DateTime A8427CFMovCPMov ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for the supplier code; it is passed with the code into the CPCLI lookups.
      /// </summary>
      private bool n5634CFFunForCo ;
      private bool n5635CFFunForDe ;
      private string AV27CPMov2Obs ;
      /// <summary>
      /// Handle to the "FendaRa" data store, looked up by every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Handle to the "Default" data store; its smart cache is told about each table this
      /// procedure changes.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_CMFilCod ;
      private int aP2_FunCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_CPMov3DtaVct ;
      private short aP5_CFVdeCod ;
      private string aP6_Fechar_Antigo ;
      private string aP7_Operacao ;
      /// <summary>
      /// Read and written by executeUdp, which takes no user name argument.
      /// </summary>
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler;
      /// <summary>
      /// Runs cursors by number through pcf03e__default and fills the P008U buffers with each
      /// fetched row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, filled by getResults case 0.
      /// </summary>
      private short[] P008U2_A25CMEmpCod ;
      private short[] P008U2_A1572CMEmpCFVDS ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. It is rebuilt before every call
      /// and holds that call's ref results afterwards.
      /// </summary>
      private object[] args ;
      private short[] P008U3_A1431CFVDeCod ;
      private short[] P008U3_A25CMEmpCod ;
      private int[] P008U4_A1460CFFunCod ;
      private short[] P008U4_A25CMEmpCod ;
      private decimal[] P008U4_A1470CFFunSalMe ;
      private short[] P008U4_A1432CFFilCod ;
      private int[] P008U6_A5637CFFunSeq_C ;
      private DateTime[] P008U6_A5636CFFunDta_C ;
      private int[] P008U6_A1460CFFunCod ;
      private short[] P008U6_A25CMEmpCod ;
      private long[] P008U6_A5634CFFunForCo ;
      private bool[] P008U6_n5634CFFunForCo ;
      private short[] P008U6_A5638CFFunPar_C ;
      private string[] P008U6_A1436CFFunDes ;
      private decimal[] P008U6_A1470CFFunSalMe ;
      private string[] P008U7_A5635CFFunForDe ;
      private bool[] P008U7_n5635CFFunForDe ;
      private DateTime[] P008U8_A681CPMovDta ;
      private int[] P008U8_A682CPMovSeq ;
      private short[] P008U8_A26CMFilCod ;
      private short[] P008U8_A25CMEmpCod ;
      private string[] P008U8_A2447CPMov2Flag ;
      private short[] P008U9_A25CMEmpCod ;
      private short[] P008U9_A26CMFilCod ;
      private DateTime[] P008U9_A681CPMovDta ;
      private int[] P008U9_A682CPMovSeq ;
      private string[] P008U9_A2515CPMov3Flag ;
      private DateTime[] P008U9_A2513CPMov3DtaP ;
      private short[] P008U9_A2532CPMov3Par ;
      private short[] P008U15_A1509CFMovSeq ;
      private short[] P008U15_A1431CFVDeCod ;
      private DateTime[] P008U15_A1508CFMovDta ;
      private int[] P008U15_A1460CFFunCod ;
      private short[] P008U15_A25CMEmpCod ;
      private int[] P008U15_A8428CFMovCPSeq ;
      private decimal[] P008U15_A1492CFMovVlr ;
      private string[] P008U15_A1494CFMovCHor ;
      private DateTime[] P008U15_A1495CFMovCDta ;
      private string[] P008U15_A1496CFMovCUsu ;
      private string[] P008U15_A1497CFMovCPrg ;
      private DateTime[] P008U15_A1498CFMovDtaTr ;
      private short[] P008U18_A1509CFMovSeq ;
      private short[] P008U18_A1431CFVDeCod ;
      private DateTime[] P008U18_A1508CFMovDta ;
      private int[] P008U18_A1460CFFunCod ;
      private short[] P008U18_A25CMEmpCod ;
      private decimal[] P008U18_A1492CFMovVlr ;
      private DateTime[] P008U18_A8427CFMovCPMov ;
      private int[] P008U18_A8428CFMovCPSeq ;
      private long[] P008U19_A5634CFFunForCo ;
      private bool[] P008U19_n5634CFFunForCo ;
      private string[] P008U19_A1436CFFunDes ;
      private string[] P008U20_A5635CFFunForDe ;
      private bool[] P008U20_n5635CFFunForDe ;
      private string[] P008U21_A1421CFVDeDes ;
   }

   /// <summary>
   /// Maps each cursor number used by pr_default to its SQL text and parameter definitions, and
   /// copies the columns of a fetched row into the buffers initialize registered.
   /// </summary>
   public class pcf03e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each array position is the cursor number passed to pr_default.execute: ForEachCursor wraps
      /// a SELECT, and UpdateCursor wraps an UPDATE, DELETE or INSERT. For example, position 3 is
      /// the P008U5 update and position 15 is the P008U17 insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only while def is still null; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP008U2;
          // Each ParDef gives a bound name, a type and a length with decimals; AV15Ec, for
          // instance, is Int16 with length 3 and 0 decimals.
          prmP008U2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP008U3;
          prmP008U3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV22CFVdeCod",GXType.Int16,3,0)
          };
          Object[] prmP008U4;
          prmP008U4 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FunCod",GXType.Int32,9,0)
          };
          Object[] prmP008U5;
          prmP008U5 = new Object[] {
          new ParDef("A1432CFFilCod",GXType.Int16,3,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0)
          };
          Object[] prmP008U6;
          prmP008U6 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FunCod",GXType.Int32,9,0)
          };
          // The supplier code is bound as a nullable Int64 with length 12, which matches the null
          // indicator passed with it.
          Object[] prmP008U7;
          prmP008U7 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A5634CFFunForCo",GXType.Int64,12,0){Nullable=true}
          };
          Object[] prmP008U8;
          prmP008U8 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV25CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A5636CFFunDta_C",GXType.Date,8,0) ,
          new ParDef("A5637CFFunSeq_C",GXType.Int32,9,0)
          };
          Object[] prmP008U9;
          prmP008U9 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A681CPMovDta",GXType.Date,8,0) ,
          new ParDef("A682CPMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP008U10;
          prmP008U10 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A681CPMovDta",GXType.Date,8,0) ,
          new ParDef("A682CPMovSeq",GXType.Int32,9,0) ,
          new ParDef("A2532CPMov3Par",GXType.Int16,3,0)
          };
          Object[] prmP008U11;
          prmP008U11 = new Object[] {
          new ParDef("A2515CPMov3Flag",GXType.NChar,1,0) ,
          new ParDef("A2513CPMov3DtaP",GXType.Date,8,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A681CPMovDta",GXType.Date,8,0) ,
          new ParDef("A682CPMovSeq",GXType.Int32,9,0) ,
          new ParDef("A2532CPMov3Par",GXType.Int16,3,0)
          };
          Object[] prmP008U12;
          prmP008U12 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A681CPMovDta",GXType.Date,8,0) ,
          new ParDef("A682CPMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP008U13;
          prmP008U13 = new Object[] {
          new ParDef("A2447CPMov2Flag",GXType.NChar,1,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A681CPMovDta",GXType.Date,8,0) ,
          new ParDef("A682CPMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP008U14;
          prmP008U14 = new Object[] {
          new ParDef("A5637CFFunSeq_C",GXType.Int32,9,0) ,
          new ParDef("A5636CFFunDta_C",GXType.Date,8,0) ,
          new ParDef("A5638CFFunPar_C",GXType.Int16,3,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0)
          };
          Object[] prmP008U15;
          prmP008U15 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FunCod",GXType.Int32,9,0) ,
          new ParDef("AV17DtaIni",GXType.Date,8,0) ,
          new ParDef("AV22CFVdeCod",GXType.Int16,3,0)
          };
          Object[] prmP008U16;
          // The movement value is bound as Decimal with length 7 and 0 decimals, and the user and
          // program fields as NChar 18 and 10.
          prmP008U16 = new Object[] {
          new ParDef("A1492CFMovVlr",GXType.Decimal,7,0) ,
          new ParDef("A1494CFMovCHor",GXType.Char,5,0) ,
          new ParDef("A1495CFMovCDta",GXType.Date,8,0) ,
          new ParDef("A1496CFMovCUsu",GXType.NChar,18,0) ,
          new ParDef("A1497CFMovCPrg",GXType.NChar,10,0) ,
          new ParDef("A1498CFMovDtaTr",GXType.Date,8,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0) ,
          new ParDef("A1508CFMovDta",GXType.Date,8,0) ,
          new ParDef("A1431CFVDeCod",GXType.Int16,3,0) ,
          new ParDef("A1509CFMovSeq",GXType.Int16,3,0)
          };
          Object[] prmP008U17;
          // The insert binds the same key and audit fields as the update, plus the quantity
          // (Decimal 13,3) and the link date and sequence of the payable entry.
          prmP008U17 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0) ,
          new ParDef("A1508CFMovDta",GXType.Date,8,0) ,
          new ParDef("A1431CFVDeCod",GXType.Int16,3,0) ,
          new ParDef("A1509CFMovSeq",GXType.Int16,3,0) ,
          new ParDef("A1492CFMovVlr",GXType.Decimal,7,0) ,
          new ParDef("A1493CFMovQtd",GXType.Decimal,13,3) ,
          new ParDef("A1494CFMovCHor",GXType.Char,5,0) ,
          new ParDef("A1495CFMovCDta",GXType.Date,8,0) ,
          new ParDef("A1496CFMovCUsu",GXType.NChar,18,0) ,
          new ParDef("A1497CFMovCPrg",GXType.NChar,10,0) ,
          new ParDef("A1498CFMovDtaTr",GXType.Date,8,0) ,
          new ParDef("A8427CFMovCPMov",GXType.Date,8,0) ,
          new ParDef("A8428CFMovCPSeq",GXType.Int32,9,0)
          };
          Object[] prmP008U18;
          prmP008U18 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FunCod",GXType.Int32,9,0) ,
          new ParDef("AV17DtaIni",GXType.Date,8,0) ,
          new ParDef("AV22CFVdeCod",GXType.Int16,3,0)
          };
          Object[] prmP008U19;
          prmP008U19 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0)
          };
          Object[] prmP008U20;
          prmP008U20 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A5634CFFunForCo",GXType.Int64,12,0){Nullable=true}
          };
          Object[] prmP008U21;
          prmP008U21 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1431CFVDeCod",GXType.Int16,3,0)
          };
          Object[] prmP008U22;
          prmP008U22 = new Object[] {
          new ParDef("A8427CFMovCPMov",GXType.Date,8,0) ,
          new ParDef("A8428CFMovCPSeq",GXType.Int32,9,0) ,
          new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("A1460CFFunCod",GXType.Int32,9,0) ,
          new ParDef("A1508CFMovDta",GXType.Date,8,0) ,
          new ParDef("A1431CFVDeCod",GXType.Int16,3,0) ,
          new ParDef("A1509CFMovSeq",GXType.Int16,3,0)
          };
          // The definitions follow the cursor numbers of getCursors. "TOP n" limits the rows
          // returned, and "OPTION (FAST n)" is a SQL Server hint to return the first n rows
          // quickly. The parameter names in each statement match the ParDef arrays above.
          def= new CursorDef[] {
              new CursorDef("P008U2", "SELECT CMEmpCod, CMEmpCFVDS FROM CMEmp WHERE CMEmpCod = :AV15Ec ORDER BY CMEmpCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP008U2,0,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P008U3", "SELECT TOP 1 CFVDeCod, CMEmpCod FROM CFVDe WHERE CMEmpCod = :AV15Ec and CFVDeCod = :AV22CFVdeCod ORDER BY CMEmpCod, CFVDeCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U3,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U4", "SELECT TOP 1 CFFunCod, CMEmpCod, CFFunSalMe, CFFilCod FROM CFFun WHERE CMEmpCod = :AV15Ec and CFFunCod = :AV16FunCod ORDER BY CMEmpCod, CFFunCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U4,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U5", "UPDATE CFFun SET CFFilCod=:A1432CFFilCod  WHERE ((CFFilCod = 0) or (CFFilCod = 0 and CFFilCod = null)) AND CMEmpCod = :A25CMEmpCod AND CFFunCod = :A1460CFFunCod", GxErrorMask.GX_NOMASK,prmP008U5)
             ,new CursorDef("P008U6", "SELECT TOP 1 CFFunSeq_C, CFFunDta_C, CFFunCod, CMEmpCod, CFFunForCo, CFFunPar_C, CFFunDes, CFFunSalMe FROM CFFun WHERE CMEmpCod = :AV15Ec and CFFunCod = :AV16FunCod ORDER BY CMEmpCod, CFFunCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U6,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U7", "SELECT TOP 1 CFForDe FROM CPCLI WHERE (CMEmpCod = :A25CMEmpCod) AND (CPCliCod = :A5634CFFunForCo) ORDER BY CMEmpCod, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U7,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U8", "SELECT CPMovDta, CPMovSeq, CMFilCod, CMEmpCod, CPMov2Flag FROM CPMov2 WHERE (CMEmpCod = :A25CMEmpCod and CMFilCod = :AV25CMFilCod) AND (CPMovDta = :A5636CFFunDta_C) AND (CPMovSeq = :A5637CFFunSeq_C) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP008U8,0,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P008U9", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag, CPMov3DtaP, CPMov3Par FROM CPMov3 WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CPMovDta = :A681CPMovDta and CPMovSeq = :A682CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP008U9,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U10", "DELETE FROM CPMov3  WHERE CMEmpCod = :A25CMEmpCod AND CMFilCod = :A26CMFilCod AND CPMovDta = :A681CPMovDta AND CPMovSeq = :A682CPMovSeq AND CPMov3Par = :A2532CPMov3Par", GxErrorMask.GX_NOMASK,prmP008U10)
             ,new CursorDef("P008U11", "UPDATE CPMov3  SET CPMov3Flag=:A2515CPMov3Flag, CPMov3DtaP=:A2513CPMov3DtaP  WHERE CMEmpCod = :A25CMEmpCod AND CMFilCod = :A26CMFilCod AND CPMovDta = :A681CPMovDta AND CPMovSeq = :A682CPMovSeq AND CPMov3Par = :A2532CPMov3Par", GxErrorMask.GX_NOMASK,prmP008U11)
             ,new CursorDef("P008U12", "DELETE FROM CPMov2  WHERE CMEmpCod = :A25CMEmpCod AND CMFilCod = :A26CMFilCod AND CPMovDta = :A681CPMovDta AND CPMovSeq = :A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP008U12)
             ,new CursorDef("P008U13", "UPDATE CPMov2  SET CPMov2Flag=:A2447CPMov2Flag  WHERE CMEmpCod = :A25CMEmpCod AND CMFilCod = :A26CMFilCod AND CPMovDta = :A681CPMovDta AND CPMovSeq = :A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP008U13)
             ,new CursorDef("P008U14", "UPDATE CFFun SET CFFunSeq_C=:A5637CFFunSeq_C, CFFunDta_C=:A5636CFFunDta_C, CFFunPar_C=:A5638CFFunPar_C  WHERE CMEmpCod = :A25CMEmpCod AND CFFunCod = :A1460CFFunCod", GxErrorMask.GX_NOMASK,prmP008U14)
             ,new CursorDef("P008U15", "SELECT TOP 1 CFMovSeq, CFVDeCod, CFMovDta, CFFunCod, CMEmpCod, CFMovCPSeq, CFMovVlr, CFMovCHor, CFMovCDta, CFMovCUsu, CFMovCPrg, CFMovDtaTr FROM CFMov WHERE (CMEmpCod = :AV15Ec and CFFunCod = :AV16FunCod) AND (CFMovDta = :AV17DtaIni) AND (CFVDeCod = :AV22CFVdeCod) ORDER BY CMEmpCod, CFFunCod, CFMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U15,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U16", "UPDATE CFMov SET CFMovVlr=:A1492CFMovVlr, CFMovCHor=:A1494CFMovCHor, CFMovCDta=:A1495CFMovCDta, CFMovCUsu=:A1496CFMovCUsu, CFMovCPrg=:A1497CFMovCPrg, CFMovDtaTr=:A1498CFMovDtaTr  WHERE CMEmpCod = :A25CMEmpCod AND CFFunCod = :A1460CFFunCod AND CFMovDta = :A1508CFMovDta AND CFVDeCod = :A1431CFVDeCod AND CFMovSeq = :A1509CFMovSeq", GxErrorMask.GX_NOMASK,prmP008U16)
             ,new CursorDef("P008U17", "INSERT INTO CFMov(CMEmpCod, CFFunCod, CFMovDta, CFVDeCod, CFMovSeq, CFMovVlr, CFMovQtd, CFMovCHor, CFMovCDta, CFMovCUsu, CFMovCPrg, CFMovDtaTr, CFMovCPMov, CFMovCPSeq) VALUES(:A25CMEmpCod, :A1460CFFunCod, :A1508CFMovDta, :A1431CFVDeCod, :A1509CFMovSeq, :A1492CFMovVlr, :A1493CFMovQtd, :A1494CFMovCHor, :A1495CFMovCDta, :A1496CFMovCUsu, :A1497CFMovCPrg, :A1498CFMovDtaTr, :A8427CFMovCPMov, :A8428CFMovCPSeq)", GxErrorMask.GX_NOMASK,prmP008U17)
             ,new CursorDef("P008U18", "SELECT TOP 50 CFMovSeq, CFVDeCod, CFMovDta, CFFunCod, CMEmpCod, CFMovVlr, CFMovCPMov, CFMovCPSeq FROM CFMov WHERE (CMEmpCod = :AV15Ec and CFFunCod = :AV16FunCod) AND (CFMovDta = :AV17DtaIni) AND (CFVDeCod = :AV22CFVdeCod) ORDER BY CMEmpCod, CFFunCod, CFMovDta , CFVDeCod, CFMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U18,50,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U19", "SELECT CFFunForCo, CFFunDes FROM CFFun WHERE CMEmpCod = :A25CMEmpCod and CFFunCod = :A1460CFFunCod ORDER BY CMEmpCod, CFFunCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP008U19,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U20", "SELECT TOP 1 CFForDe FROM CPCLI WHERE (CMEmpCod = :A25CMEmpCod) AND (CPCliCod = :A5634CFFunForCo) ORDER BY CMEmpCod, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP008U20,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U21", "SELECT CFVDeDes FROM CFVDe WHERE CMEmpCod = :A25CMEmpCod and CFVDeCod = :A1431CFVDeCod ORDER BY CMEmpCod, CFVDeCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP008U21,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P008U22", "UPDATE CFMov SET CFMovCPMov=:A8427CFMovCPMov, CFMovCPSeq=:A8428CFMovCPSeq  WHERE CMEmpCod = :A25CMEmpCod AND CFFunCod = :A1460CFFunCod AND CFMovDta = :A1508CFMovDta AND CFVDeCod = :A1431CFVDeCod AND CFMovSeq = :A1509CFMovSeq", GxErrorMask.GX_NOMASK,prmP008U22)
          };
       }
    }

    /// <summary>
    /// Called for each fetched row of a SELECT cursor; buf is that cursor's buffer entry from
    /// initialize, and each value goes into element 0 of its array. Cursors that return no columns
    /// have no case here.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       // Column positions start at 1, and the buffer slots follow the order of the SELECT list,
       // with an extra slot wherever a null indicator is read.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Column 5 fills two slots, the supplier code and its wasNull flag, so every later
             // column moves up one slot: column 6 goes to slot 6.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 60);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                return;
             // The CPCLI description is read as a varchar together with its null flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 6 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Twelve columns fill twelve slots in order, matching the P008U15 arrays registered
             // at position 13.
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 5);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 18);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                return;
             case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Same null-indicator layout as case 4: the supplier code and its wasNull flag, then
             // the description in slot 2.
             case 17 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 60);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // The CFVDe description is read as a fixed string of length 30 and trimmed before use
             // in the observation.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                return;
       }
    }

 }

}
