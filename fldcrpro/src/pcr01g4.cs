/*
 * Shows a dialog for two descriptions, then either adds a CRTX1 row with a CRTX2 row under it or
 * rewrites the descriptions of an existing pair, depending on the operation code. execute copies
 * its ref arguments into fields. initialize then builds the cursor provider and shows the dialog,
 * and executePrivate does the database work and commits. Finally the fields are copied back to the
 * caller. pcr01g4__default holds the SQL for nine cursors and binds parameters and reads columns
 * by cursor index, so those indexes must agree across both classes. Database errors are sent to
 * S111, which reports them through two dynamically loaded programs.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields carry the arguments, the one-slot row buffers and the flags between execute,
   /// initialize and executePrivate. Each execute overwrites the argument fields, and initialize
   /// rebuilds the cursor provider and buffers, so row state does not carry over from one call to
   /// the next.
   /// </summary>
   public class pcr01g4 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new GxContext with its data stores loaded, so IsMain is true and
      /// cleanup closes that context's connections when the run ends.
      /// </summary>
      public pcr01g4( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also owns a fresh context; executeSubmit uses this constructor for the instance it queues
      /// on the thread pool.
      /// </summary>
      public pcr01g4( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Works inside the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pcr01g4( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes the window handle and model context to
      /// the base class; the caller keeps ownership of the context.
      /// </summary>
      public pcr01g4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments must be in the fields before initialize, because the dialog shown there is
      /// preloaded from AV15CRTX1Des and AV17CRTX2Des and writes the edited values back into them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Filcod ,
                           ref short aP2_CRTX1Cod ,
                           ref string aP3_CRTX1Des ,
                           ref short aP4_CRTX2Cod ,
                           ref string aP5_CRTX2Des ,
                           ref string aP6_Op ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10Filcod = aP1_Filcod;
         this.AV8CRTX1Cod = aP2_CRTX1Cod;
         this.AV15CRTX1Des = aP3_CRTX1Des;
         this.AV14CRTX2Cod = aP4_CRTX2Cod;
         this.AV17CRTX2Des = aP5_CRTX2Des;
         this.AV19Op = aP6_Op;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         // After an 'I' or 'A' run with both descriptions, the caller gets the computed CRTX2 code
         // in aP4_CRTX2Cod, and after 'I' also the new CRTX1 code in aP2_CRTX1Cod.
         aP0_Ec=this.AV9Ec;
         aP1_Filcod=this.AV10Filcod;
         aP2_CRTX1Cod=this.AV8CRTX1Cod;
         aP3_CRTX1Des=this.AV15CRTX1Des;
         aP4_CRTX2Cod=this.AV14CRTX2Cod;
         aP5_CRTX2Des=this.AV17CRTX2Des;
         aP6_Op=this.AV19Op;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Passes the field aP8_UsuNom as the ninth argument rather than a caller value. It hands the
      /// user name back as the return value, read from AV11UsuNom after execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_Filcod ,
                                ref short aP2_CRTX1Cod ,
                                ref string aP3_CRTX1Des ,
                                ref short aP4_CRTX2Cod ,
                                ref string aP5_CRTX2Des ,
                                ref string aP6_Op ,
                                ref short aP7_V1 )
      {
         execute(ref aP0_Ec, ref aP1_Filcod, ref aP2_CRTX1Cod, ref aP3_CRTX1Des, ref aP4_CRTX2Cod, ref aP5_CRTX2Des, ref aP6_Op, ref aP7_V1, ref aP8_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a second instance that owns its own context,
      /// after copying the arguments into it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Filcod ,
                                 ref short aP2_CRTX1Cod ,
                                 ref string aP3_CRTX1Des ,
                                 ref short aP4_CRTX2Cod ,
                                 ref string aP5_CRTX2Des ,
                                 ref string aP6_Op ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pcr01g4 objpcr01g4;
         objpcr01g4 = new pcr01g4();
         objpcr01g4.AV9Ec = aP0_Ec;
         objpcr01g4.AV10Filcod = aP1_Filcod;
         objpcr01g4.AV8CRTX1Cod = aP2_CRTX1Cod;
         objpcr01g4.AV15CRTX1Des = aP3_CRTX1Des;
         objpcr01g4.AV14CRTX2Cod = aP4_CRTX2Cod;
         objpcr01g4.AV17CRTX2Des = aP5_CRTX2Des;
         objpcr01g4.AV19Op = aP6_Op;
         objpcr01g4.AV12V1 = aP7_V1;
         objpcr01g4.AV11UsuNom = aP8_UsuNom;
         // Copies submit settings from this instance's context into the new instance's context
         // before it is initialized.
         objpcr01g4.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the description dialog appears before
         // anything is queued.
         objpcr01g4.initialize();
         // PropagateCulture wraps the callback so the pool thread runs executePrivateCatch under
         // the caller's culture, with the new instance as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr01g4);
         // These copy this instance's fields, not the queued instance's, so the ref arguments do
         // not receive any result of the background run.
         aP0_Ec=this.AV9Ec;
         aP1_Filcod=this.AV10Filcod;
         aP2_CRTX1Cod=this.AV8CRTX1Cod;
         aP3_CRTX1Des=this.AV15CRTX1Des;
         aP4_CRTX2Cod=this.AV14CRTX2Cod;
         aP5_CRTX2Des=this.AV17CRTX2Des;
         aP6_Op=this.AV19Op;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, logs any
      /// exception to the event log under the name SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01g4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog ends the run here, before the commit and the cleanup call at the end
         // of this method.
         if ( askCanceled )
         {
            return;
         }
         // From here on, errors reported through ErrorHandler invoke S111, including those from
         // the provider, which initialize wired to the same handler.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool RecordIsLocked = true;
         /*
            INSERT RECORD ON TABLE CRTX1

         */
         if ( ( StringUtil.StrCmp(AV19Op, "I") == 0 ) || ( StringUtil.StrCmp(AV19Op, "A") == 0 ) )
         {
            // Only 'I' and 'A' check the descriptions. Both empty, only the first empty, or only
            // the second empty each show their own message through wcm08h1h and write nothing. The
            // tables are touched only when both descriptions are filled.
            if ( ( StringUtil.StrCmp(AV15CRTX1Des, "") == 0 ) && ( StringUtil.StrCmp(AV17CRTX2Des, "") == 0 ) )
            {
               // args[5] sends AV22Pgmname to the message program and is read back afterwards, so
               // that program may change the name used in later messages.
               args= new Object[] {(string)"NÃO INFORMADO A DESCRIÇÃO (01)",(string)"NEM DESCRIÇÃO (02)",(string)"PROCESSO NÃO REALIZADO !!!",(string)"",(string)"",(string)AV22Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context, remoteHandle, jContext} , "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV22Pgmname = (string)(args[5]);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV15CRTX1Des, "") == 0 )
               {
                  args= new Object[] {(string)"NÃO INFORMADO A DESCRIÇÃO (01)",(string)"PROCESSO NÃO REALIZADO !!!",(string)"",(string)"",(string)"",(string)AV22Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context, remoteHandle, jContext} , "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV22Pgmname = (string)(args[5]);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV17CRTX2Des, "") == 0 )
                  {
                     args= new Object[] {(string)"NÃO INFORMADO A DESCRIÇÃO (02)",(string)"PROCESSO NÃO REALIZADO !!!",(string)"",(string)"",(string)"",(string)AV22Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context, remoteHandle, jContext} , "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV22Pgmname = (string)(args[5]);
                     }
                  }
                  else
                  {
                     // Only 'I' computes a new CRTX1 code; 'A' keeps the code the caller passed
                     // and adds under it.
                     if ( StringUtil.StrCmp(AV19Op, "I") == 0 )
                     {
                        /* Using cursor P02L82 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRTX1";
                        // Cursor 0 reads every CRTX1 row of the company, filtered only by
                        // CMEmpCod, with an update lock on the rows read.
                        pr_default.execute(0, new Object[] {AV9Ec});
                        // The cursor is ordered by status before code, so the highest code read
                        // is kept whatever the status order. With no rows the passed-in code is
                        // kept, so a code of 0 gives 1.
                        bool firstCRTX1Row = true;
                        while ( (pr_default.getStatus(0) != 101) )
                        {
                           A25CMEmpCod = P02L82_A25CMEmpCod[0];
                           A7308CRTX1Sts = P02L82_A7308CRTX1Sts[0];
                           A3685CRTX1Cod = P02L82_A3685CRTX1Cod[0];
                           if ( firstCRTX1Row || ( A3685CRTX1Cod > AV8CRTX1Cod ) )
                           {
                              AV8CRTX1Cod = A3685CRTX1Cod;
                           }
                           firstCRTX1Row = false;
                           pr_default.readNext(0);
                        }
                        pr_default.close(0);
                        // Example: if the highest code read is 7, the new CRTX1 code is 8. A short
                        // wraps to a negative number after 32767.
                        AV8CRTX1Cod = (short)(AV8CRTX1Cod+1);
                     }
                     /* Using cursor P02L83 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTX2";
                     // Finds the highest CRTX2 code under the chosen CRTX1 code the same way. For
                     // example, codes 1, 2 and 5 give 6. With no rows, the caller's CRTX2 code
                     // plus one is used, which is the usual outcome after 'I' creates a new CRTX1
                     // code.
                     pr_default.execute(1, new Object[] {AV9Ec, AV8CRTX1Cod});
                     bool firstCRTX2Row = true;
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A3685CRTX1Cod = P02L83_A3685CRTX1Cod[0];
                        A25CMEmpCod = P02L83_A25CMEmpCod[0];
                        A7309CRTX2Sts = P02L83_A7309CRTX2Sts[0];
                        A3686CRTX2Cod = P02L83_A3686CRTX2Cod[0];
                        if ( firstCRTX2Row || ( A3686CRTX2Cod > AV14CRTX2Cod ) )
                        {
                           AV14CRTX2Cod = A3686CRTX2Cod;
                        }
                        firstCRTX2Row = false;
                        pr_default.readNext(1);
                     }
                     pr_default.close(1);
                     AV14CRTX2Cod = (short)(AV14CRTX2Cod+1);
                     // AV25GXLvl35 stays 0 only when the existence fetch raised no error and found
                     // no row. Only then is CRTX1 inserted, so 'A' with an existing CRTX1 code
                     // adds just the CRTX2 row.
                     AV25GXLvl35 = 0;
                     /* Using cursor P02L84 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTX1";
                     pr_default.execute(2, new Object[] {AV9Ec, AV8CRTX1Cod});
                     if ( context.Gx_err != 0 )
                     {
                        AV25GXLvl35 = 1;
                     }
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A3685CRTX1Cod = P02L84_A3685CRTX1Cod[0];
                        A25CMEmpCod = P02L84_A25CMEmpCod[0];
                        A7308CRTX1Sts = P02L84_A7308CRTX1Sts[0];
                        AV25GXLvl35 = 1;
                        RecordIsLocked = false;
                        // One matching row is enough to know the key exists, so the loop stops at
                        // the first.
                        break;
                     }
                     pr_default.close(2);
                     if ( AV25GXLvl35 == 0 )
                     {
                        // The new CRTX1 row gets the company, the chosen code, the dialog
                        // description and an empty status.
                        A25CMEmpCod = AV9Ec;
                        A3685CRTX1Cod = AV8CRTX1Cod;
                        A3679CRTX1Des = AV15CRTX1Des;
                        A7308CRTX1Sts = "";
                        /* Using cursor P02L85 */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRTX1";
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3679CRTX1Des, A7308CRTX1Sts});
                        pr_default.close(3);
                        // The smart cache mark is set before the status check, so CRTX1 is marked
                        // changed whether or not the insert went through.
                        dsDefault.SmartCacheProvider.SetUpdated("CRTX1") ;
                        // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
                        // message; any other status clears both.
                        if ( (pr_default.getStatus(3) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     // Same check-then-insert for CRTX2 on the full key of company, CRTX1 code and
                     // CRTX2 code. A Gx_err still nonzero after this fetch also skips the insert.
                     AV26GXLvl48 = 0;
                     /* Using cursor P02L86 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTX2";
                     pr_default.execute(4, new Object[] {AV9Ec, AV8CRTX1Cod, AV14CRTX2Cod});
                     if ( context.Gx_err != 0 )
                     {
                        AV26GXLvl48 = 1;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A3686CRTX2Cod = P02L86_A3686CRTX2Cod[0];
                        A3685CRTX1Cod = P02L86_A3685CRTX1Cod[0];
                        A25CMEmpCod = P02L86_A25CMEmpCod[0];
                        A7309CRTX2Sts = P02L86_A7309CRTX2Sts[0];
                        AV26GXLvl48 = 1;
                        RecordIsLocked = false;
                        break;
                     }
                     pr_default.close(4);
                     if ( AV26GXLvl48 == 0 )
                     {
                        // The CRTX2 row is written under the same company and CRTX1 code as above,
                        // with the computed CRTX2 code, the second description and an empty
                        // status.
                        A25CMEmpCod = AV9Ec;
                        A3685CRTX1Cod = AV8CRTX1Cod;
                        A3686CRTX2Cod = AV14CRTX2Cod;
                        A3680CRTX2Des = AV17CRTX2Des;
                        A7309CRTX2Sts = "";
                        /* Using cursor P02L87 */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRTX2";
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3680CRTX2Des, A7309CRTX2Sts});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
                        // As for CRTX1, status 1 sets Gx_err and the GXM_noupdate message, and
                        // anything else resets them.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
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
         else
         {
            /*
               UPDATE RECORD ON TABLE CRTX1

            */
            if ( StringUtil.StrCmp(AV19Op, "D") == 0 )
            {
               /* Using cursor P02L88 */
               context.Gx_ope = "Fetch";
               // 'D' rewrites both descriptions, but only when the CRTX1 row with the caller's
               // code exists; if it is missing, neither table is changed. Any operation code other
               // than 'I', 'A' or 'D' writes nothing but still reaches the commit below.
               context.Gx_etb = "CRTX1";
               pr_default.execute(6, new Object[] {AV9Ec, AV8CRTX1Cod});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3685CRTX1Cod = P02L88_A3685CRTX1Cod[0];
                  A25CMEmpCod = P02L88_A25CMEmpCod[0];
                  A7308CRTX1Sts = P02L88_A7308CRTX1Sts[0];
                  A3679CRTX1Des = P02L88_A3679CRTX1Des[0];
                  // The fetched description is replaced by the dialog value before it is written
                  // back.
                  A3679CRTX1Des = AV15CRTX1Des;
                  /* Using cursor P02L90 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTX2";
                  // Updates the CRTX2 row named by the caller's CRTX2 code under this CRTX1 row.
                  // If no such row exists, the UPDATE matches nothing and CRTX2 stays as it was.
                  pr_default.execute(7, new Object[] {AV17CRTX2Des, A25CMEmpCod, A3685CRTX1Cod, AV14CRTX2Cod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
                  /* Using cursor P02L91 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTX1";
                  // CRTX2 is written first and CRTX1 second, both inside the same commit at the
                  // end.
                  pr_default.execute(8, new Object[] {A3679CRTX1Des, A25CMEmpCod, A3685CRTX1Cod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTX1") ;
                  RecordIsLocked = false;
                  // Only the first fetched row is processed; the loop is used as a single-row
                  // read.
                  break;
               }
               pr_default.close(6);
            }
         }
         // Commits all data stores of the context on every path that reaches here, including
         // validation failures that wrote nothing. cleanup then closes connections only if this
         // instance owns its context.
         context.CommitDataStores("PCR01G4");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds Gx_msg from Gx_err, formatted to three characters with no
      /// decimals, followed by Gx_dbt. It passes Gx_eop to evlavo70b and stores back what that
      /// program returns. Then it sends the message with the program name and the fixed value
      /// SUPERVISOR to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args= new Object[] {(short)GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context, remoteHandle, jContext} , "execute", args);
         // Results are read back only when the loader returns an array of the expected length;
         // otherwise Gx_eop keeps its previous value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args= new Object[] {(string)Gx_msg,(string)AV22Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context, remoteHandle, jContext} , "execute", args);
         // The first two slots come back from evlavo70a, so that program may change the program
         // name used by later messages.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV22Pgmname = (string)(args[1]);
         }
         // The message is cleared after reporting so that the next error builds its text from
         // scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog titled 'Insert CRTX1' with two 50-character varchar fields preloaded with
      /// the current descriptions. The edited values are copied into AV15CRTX1Des and AV17CRTX2Des
      /// before confirmation is checked, so they replace the fields even when the dialog is
      /// cancelled. Returns whether the user confirmed.
      /// </summary>
      private bool doAsk()
      {
         com.genexus.ui.GUIObjectString GUIObject_vCRTX1DES = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.GXTypeConstants.VARCHAR));
         com.genexus.ui.GUIObjectString GUIObject_vCRTX2DES = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.GXTypeConstants.VARCHAR));
         GUIObject_vCRTX1DES.setValue(AV15CRTX1Des);
         GUIObject_vCRTX2DES.setValue(AV17CRTX2Des);
         com.genexus.ui.GXAsk cAsk__default = new com.genexus.ui.GXAsk("Insert CRTX1", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( GUIObject_vCRTX1DES,  "Descrição (01) Taxa: ", 50), new com.genexus.ui.GXAskObject( GUIObject_vCRTX2DES,  "Descrição (02) Taxa: ", 50)});
         AV15CRTX1Des = GUIObject_vCRTX1DES.getValue();
         AV17CRTX2Des = GUIObject_vCRTX2DES.getValue();
         return cAsk__default.getConfirmed();
      }

      /// <summary>
      /// Runs at the end of executePrivate, but not after a cancelled dialog. Connections are
      /// closed only when this instance created its own context, then exitApplication is called.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-call state and creates a fresh DataStoreProvider each time. It ends by showing
      /// the dialog, so callers must set the argument fields first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22Pgmname = "" ;
         scmdbuf = "" ;
         // Each P02L array has a single slot that the provider refills with the current row's
         // column on every fetch and readNext.
         P02L82_A25CMEmpCod = new short[1] ;
         P02L82_A7308CRTX1Sts = new string[] {""} ;
         P02L82_A3685CRTX1Cod = new short[1] ;
         A7308CRTX1Sts = "" ;
         P02L83_A3685CRTX1Cod = new short[1] ;
         P02L83_A25CMEmpCod = new short[1] ;
         P02L83_A7309CRTX2Sts = new string[] {""} ;
         P02L83_A3686CRTX2Cod = new short[1] ;
         A7309CRTX2Sts = "" ;
         P02L84_A3685CRTX1Cod = new short[1] ;
         P02L84_A25CMEmpCod = new short[1] ;
         P02L84_A7308CRTX1Sts = new string[] {""} ;
         A3679CRTX1Des = "" ;
         Gx_emsg = "" ;
         P02L86_A3686CRTX2Cod = new short[1] ;
         P02L86_A3685CRTX1Cod = new short[1] ;
         P02L86_A25CMEmpCod = new short[1] ;
         P02L86_A7309CRTX2Sts = new string[] {""} ;
         A3680CRTX2Des = "" ;
         P02L88_A3685CRTX1Cod = new short[1] ;
         P02L88_A25CMEmpCod = new short[1] ;
         P02L88_A7308CRTX1Sts = new string[] {""} ;
         P02L88_A3679CRTX1Des = new string[] {""} ;
         Gx_msg = "" ;
         // The inner arrays follow cursor indexes 0 to 8, and within each array the order matches
         // the buf positions in getResults. The insert and update cursors 3, 5, 7 and 8 get empty
         // arrays because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr01g4__default(),
            new Object[][] {
                new Object[] {
               P02L82_A25CMEmpCod, P02L82_A7308CRTX1Sts, P02L82_A3685CRTX1Cod
               }
               , new Object[] {
               P02L83_A3685CRTX1Cod, P02L83_A25CMEmpCod, P02L83_A7309CRTX2Sts, P02L83_A3686CRTX2Cod
               }
               , new Object[] {
               P02L84_A3685CRTX1Cod, P02L84_A25CMEmpCod, P02L84_A7308CRTX1Sts
               }
               , new Object[] {
               }
               , new Object[] {
               P02L86_A3686CRTX2Cod, P02L86_A3685CRTX1Cod, P02L86_A25CMEmpCod, P02L86_A7309CRTX2Sts
               }
               , new Object[] {
               }
               , new Object[] {
               P02L88_A3685CRTX1Cod, P02L88_A25CMEmpCod, P02L88_A7308CRTX1Sts, P02L88_A3679CRTX1Des
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Provider errors go to the same handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent in the validation and error messages.
         AV22Pgmname = "PCR01G4" ;
         AV22Pgmname = "PCR01G4" ;
         // Cleared so that a leftover error from an earlier call does not skip the inserts in
         // executePrivate.
         context.Gx_err = 0;
         // A false return from doAsk makes executePrivate stop before any database work.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code, bound as CMEmpCod in every cursor.
      /// </summary>
      private short AV9Ec ;
      private short AV10Filcod ;
      /// <summary>
      /// CRTX1 code: an input for 'A' and 'D', computed for 'I', and returned to the caller by
      /// execute.
      /// </summary>
      private short AV8CRTX1Cod ;
      /// <summary>
      /// CRTX2 code: an input for 'D', and for 'I' and 'A' replaced by the next free code under the
      /// CRTX1 code before being returned.
      /// </summary>
      private short AV14CRTX2Cod ;
      private short AV12V1 ;
      /// <summary>
      /// Fields prefixed A hold the current row's columns, or the values about to be inserted or
      /// updated.
      /// </summary>
      private short A25CMEmpCod ;
      private short A3685CRTX1Cod ;
      private short A3686CRTX2Cod ;
      /// <summary>
      /// 0 means the existence fetch found no row and raised no error, which triggers the insert;
      /// the next field plays the same role for CRTX2.
      /// </summary>
      private short AV25GXLvl35 ;
      private short AV26GXLvl48 ;
      /// <summary>
      /// Temporary used by S111 to pass Gx_eop to evlavo70b and receive it back.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS479 ;
      private int GX_INS200 ;
      /// <summary>
      /// 'I' and 'A' insert, 'D' updates descriptions; any other value writes nothing.
      /// </summary>
      private string AV19Op ;
      private string AV11UsuNom ;
      private string AV22Pgmname ;
      private string scmdbuf ;
      private string A7308CRTX1Sts ;
      private string A7309CRTX2Sts ;
      private string Gx_emsg ;
      private string Gx_msg ;
      /// <summary>
      /// Set by initialize from the dialog result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV15CRTX1Des ;
      private string AV17CRTX2Des ;
      private string A3679CRTX1Des ;
      private string A3680CRTX2Des ;
      /// <summary>
      /// Fields named like execute's parameters; executeUdp passes aP8_UsuNom from here as the
      /// ninth argument.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_Filcod ;
      private short aP2_CRTX1Cod ;
      private string aP3_CRTX1Des ;
      private short aP4_CRTX2Cod ;
      private string aP5_CRTX2Des ;
      private string aP6_Op ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call and rebuilt before each one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by index into the arrays of pcr01g4__default and fills the P02L buffers from
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02L82_A25CMEmpCod ;
      private string[] P02L82_A7308CRTX1Sts ;
      private short[] P02L82_A3685CRTX1Cod ;
      private short[] P02L83_A3685CRTX1Cod ;
      private short[] P02L83_A25CMEmpCod ;
      private string[] P02L83_A7309CRTX2Sts ;
      private short[] P02L83_A3686CRTX2Cod ;
      private short[] P02L84_A3685CRTX1Cod ;
      private short[] P02L84_A25CMEmpCod ;
      private string[] P02L84_A7308CRTX1Sts ;
      private short[] P02L86_A3686CRTX2Cod ;
      private short[] P02L86_A3685CRTX1Cod ;
      private short[] P02L86_A25CMEmpCod ;
      private string[] P02L86_A7309CRTX2Sts ;
      private short[] P02L88_A3685CRTX1Cod ;
      private short[] P02L88_A25CMEmpCod ;
      private string[] P02L88_A7308CRTX1Sts ;
      private string[] P02L88_A3679CRTX1Des ;
   }

   /// <summary>
   /// Holds the SQL for the nine cursors. It also binds each cursor's parameters and copies its
   /// result columns into the buffers, always switching on the cursor index used by
   /// pr_default.execute.
   /// </summary>
   public class pcr01g4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index order here must match the definitions and the case numbers below: SELECTs are
      /// ForEachCursor, and INSERTs and UPDATEs are UpdateCursor.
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
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and shared by every later
    /// instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each SELECT carries an UPDLOCK hint, and each write sits between SAVEPOINT gxupdate
          // and RELEASE gxupdate. Cursor 0 filters only by company, while the rest add the CRTX1
          // code and, for CRTX2, the CRTX2 code. The '?' placeholders are bound in order by
          // setParameters.
          def= new CursorDef[] {
              new CursorDef("P02L82", "SELECT CMEmpCod, CRTX1Sts, CRTX1Cod FROM CRTX1 WHERE CMEmpCod = ? ORDER BY CMEmpCod, CRTX1Sts, CRTX1Cod (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
             ,new CursorDef("P02L83", "SELECT CRTX1Cod, CMEmpCod, CRTX2Sts, CRTX2Cod FROM CRTX2 WHERE CMEmpCod = ? AND CRTX1Cod = ? ORDER BY CMEmpCod, CRTX1Sts, CRTX1Cod, CRTX2Sts, CRTX2Cod (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
             ,new CursorDef("P02L84", "SELECT CRTX1Cod, CMEmpCod, CRTX1Sts FROM CRTX1 WHERE CMEmpCod = ? AND CRTX1Cod = ? ORDER BY CMEmpCod, CRTX1Sts, CRTX1Cod (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
             ,new CursorDef("P02L85", "SAVEPOINT gxupdate;INSERT INTO CRTX1(CMEmpCod, CRTX1Cod, CRTX1Des, CRTX1Sts) VALUES(?, ?, ?, ?);RELEASE gxupdate;",GxErrorMask.GX_NOMASK )
             ,new CursorDef("P02L86", "SELECT CRTX2Cod, CRTX1Cod, CMEmpCod, CRTX2Sts FROM CRTX2 WHERE CMEmpCod = ? AND CRTX1Cod = ? AND CRTX2Cod = ? ORDER BY CMEmpCod, CRTX1Sts, CRTX1Cod, CRTX2Sts, CRTX2Cod (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
             ,new CursorDef("P02L87", "SAVEPOINT gxupdate;INSERT INTO CRTX2(CMEmpCod, CRTX1Cod, CRTX2Cod, CRTX2Des, CRTX2Sts) VALUES(?, ?, ?, ?, ?);RELEASE gxupdate;",GxErrorMask.GX_NOMASK )
             ,new CursorDef("P02L88", "SELECT CRTX1Cod, CMEmpCod, CRTX1Sts, CRTX1Des FROM CRTX1 WHERE CMEmpCod = ? AND CRTX1Cod = ? ORDER BY CMEmpCod, CRTX1Sts, CRTX1Cod (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
             ,new CursorDef("P02L90", "SAVEPOINT gxupdate;UPDATE CRTX2 SET CRTX2Des=?  WHERE CMEmpCod = ? AND CRTX1Cod = ? AND CRTX2Cod = ?;RELEASE gxupdate;",GxErrorMask.GX_NOMASK )
             ,new CursorDef("P02L91", "SAVEPOINT gxupdate;UPDATE CRTX1 SET CRTX1Des=?  WHERE CMEmpCod = ? AND CRTX1Cod = ?;RELEASE gxupdate;",GxErrorMask.GX_NOMASK )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer array, following the column order of each
    /// SELECT. The status columns are read with size arguments 3 for CRTX1Sts and 1 for CRTX2Sts,
    /// and the CRTX1 description as varchar. Cursors 3, 5, 7 and 8 have no case because they return
    /// no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the '?' placeholders in order, with parms built by executePrivate in the same
    /// order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Insert parameters follow the column list: company, code, description, status;
             // cursor 5 adds the CRTX2 code after the CRTX1 code.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // For both UPDATE cursors the new description is bound first because the SET clause
             // precedes the WHERE keys.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
