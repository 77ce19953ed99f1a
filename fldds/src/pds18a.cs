/*
 * Checks one DSMov2 movement entry, identified by company, branch, date and sequence, against its
 * sector split rows in DSMovS. The entry's sector code picks the path. An empty code deletes the
 * split rows. A specific code rebuilds them as one row. The code "X" reopens the ttds05a screen
 * until the entry's quantity and value equal its split totals, and after repeated failures it
 * offers to cancel the movement. pds18a__default defines the seven numbered cursors, and
 * initialize must run before executePrivate so that pr_default and its fetch buffers exist.
 * Database errors go to S111, which is registered at the start of executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Has only a constructor that passes the handle and model context to GXJWin; it adds no
   /// behaviour of its own.
   /// </summary>
   public class pds18a_wrapper : GXJWin
   {
      public pds18a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// A procedure whose key fields, A25CMEmpCod through A4816DSMov2Seq, are filled by an execute
   /// method, used by every cursor call and written back to the caller at the end.
   /// </summary>
   public class pds18a : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program with its own new context, theme and both data stores resolved by
      /// name.
      /// </summary>
      public pds18a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         // The data stores are loaded into the new context before FendaRa and Default are looked
         // up in it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor without handle arguments; executeSubmit uses
      /// it to build the separate instance it queues.
      /// </summary>
      public pds18a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and passes -1 and a null model context to the base, so this
      /// procedure runs inside the caller's connections and transaction.
      /// </summary>
      public pds18a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but also passes the caller's handle and model context
      /// to the base.
      /// </summary>
      public pds18a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; resources are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the six ref arguments into fields, runs the procedure and copies the fields back.
      /// The fields are passed by ref to ttds05a and pds04a, so the caller can receive values those
      /// procedures changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DSMov2Dta ,
                           ref int aP4_DSMov2Seq ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4815DSMov2Dta = aP3_DSMov2Dta;
         this.A4816DSMov2Seq = aP4_DSMov2Seq;
         this.AV8UsuNom = aP5_UsuNom;
         // Must come before executePrivate, because it creates pr_default, the error handler and
         // the fetch buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_DSMov2Dta=this.A4815DSMov2Dta;
         aP4_DSMov2Seq=this.A4816DSMov2Seq;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute with five ref arguments and returns the final AV8UsuNom as
      /// its result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_DSMov2Dta ,
                                ref int aP4_DSMov2Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4815DSMov2Dta = aP3_DSMov2Dta;
         this.A4816DSMov2Seq = aP4_DSMov2Seq;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_DSMov2Dta=this.A4815DSMov2Dta;
         aP4_DSMov2Seq=this.A4816DSMov2Seq;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Builds a separate pds18a with its own context, copies the arguments into it, initializes
      /// it and queues it on the thread pool. The method returns before that work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DSMov2Dta ,
                                 ref int aP4_DSMov2Seq ,
                                 ref String aP5_UsuNom )
      {
         pds18a objpds18a;
         objpds18a = new pds18a();
         objpds18a.A25CMEmpCod = aP0_CMEmpCod;
         objpds18a.A26CMFilCod = aP1_CMFilCod;
         objpds18a.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         objpds18a.A4815DSMov2Dta = aP3_DSMov2Dta;
         objpds18a.A4816DSMov2Seq = aP4_DSMov2Seq;
         objpds18a.AV8UsuNom = aP5_UsuNom;
         // Configures the new instance's context from this instance's context before initialize
         // builds its data store provider.
         objpds18a.context.SetSubmitInitialConfig(context);
         objpds18a.initialize();
         // The copy, not this instance, runs on the pool thread, so the ref parameters are written
         // back from this instance's unchanged fields.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds18a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_DSMov2Dta=this.A4815DSMov2Dta;
         aP4_DSMov2Seq=this.A4816DSMov2Seq;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs the queued copy on a pool thread; any exception is written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds18a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Reads the entry once and follows one of three paths based on its sector code. Only the "X"
      /// path, which can also be reached when no entry row is found, runs the verification loop and
      /// the final commit.
      /// </summary>
      void executePrivate( )
      {
         // From here on, a database error raised through pr_default runs S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV10Erro stays "N" on the paths that return early; only the path leading to the split
         // screen sets it to "S".
         this.AV10Erro = "N";
         // Each cursor call is preceded by setting the operation name and table on the context, so
         // they describe the step in progress if an error is raised.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P01842 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         // Status 101 means no more rows. If the key matches no DSMov2 row, the body never runs
         // and control falls through to the split screen.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4787DSMov2Vlr = P01842_A4787DSMov2Vlr[0] ;
            A4786DSMov2Qtd = P01842_A4786DSMov2Qtd[0] ;
            A2541DSMov2Obs = P01842_A2541DSMov2Obs[0] ;
            A5882DSSetCod = P01842_A5882DSSetCod[0] ;
            // The null flag for DSSetCod is kept alongside the value because cursor 3 takes both
            // for its nullable parameter.
            n5882DSSetCod = P01842_n5882DSSetCod[0] ;
            // An empty DSSetCod means no sector split: any DSMovS rows for this entry are deleted
            // and the procedure ends without opening the split screen or committing here.
            if ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "DSMovS";
               /* Using cursor P01843 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
               // A delete cursor returns no rows, so it is closed right after it executes.
               pr_default.close(1);
               // Each write to DSMovS is followed by marking that table as updated in the Default
               // store's smart cache provider.
               dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
               // Cursor 0 is still open because the method returns from inside its read loop, so
               // it is closed here before cleanup.
               pr_default.close(0);
               this.cleanup();
               return  ;
            }
            // A sector code other than "X" or empty means the whole entry belongs to that one
            // sector, so the DSMovS rows are rebuilt as a single row carrying the entry's full
            // value, quantity and observation.
            if ( ( StringUtil.StrCmp(A5882DSSetCod, "X") != 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") != 0 ) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "DSMovS";
               /* Using cursor P01844 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
               // The flag starts at 0 and is set to 1 when a DSMovS row for this sector is found
               // or the fetch reports an error; only when it stays 0 is the row inserted.
               AV18GXLvl23 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSMovS";
               /* Using cursor P01845 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, n5882DSSetCod, A5882DSSetCod});
               if ( context.Gx_err != 0 )
               {
                  AV18GXLvl23 = 1;
               }
               // Only the first matching row matters, so the loop reads it, raises the flag and
               // stops.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A5931DSMovSSetC = P01845_A5931DSMovSSetC[0] ;
                  A5930DSMovSObs = P01845_A5930DSMovSObs[0] ;
                  AV18GXLvl23 = 1;
                  break;
               }
               pr_default.close(3);
               if ( AV18GXLvl23 == 0 )
               {
                  // The new row copies the whole entry. For example, an entry with value 150.00,
                  // quantity 3 and sector "A" becomes one DSMovS row for sector "A" with value
                  // 150.00 and quantity 3.
                  A5931DSMovSSetC = A5882DSSetCod ;
                  A5928DSMovSVlr = A4787DSMov2Vlr ;
                  A5929DSMovSQtd = A4786DSMov2Qtd ;
                  A5930DSMovSObs = A2541DSMov2Obs ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "DSMovS";
                  /* Using cursor P01846 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC, A5928DSMovSVlr, A5929DSMovSQtd, A5930DSMovSObs});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
                  // A status of 1 from the insert is reported as GXM_noupdate; any other status
                  // clears the error and message.
                  if ( (pr_default.getStatus(4) == 1) )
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
               // The outer cursor is closed before cleanup on this path as well, because the
               // return happens inside its loop.
               pr_default.close(0);
               this.cleanup();
               return  ;
            }
            // Only the first fetched row is used, since the entry is selected by its full key;
            // reaching here means DSSetCod is "X", which falls through to the split screen.
            break;
         }
         // Cursor 0 is closed here whether the loop ended by break or by finding no row.
         pr_default.close(0);
         // Setting the flag to "S" before the loop guarantees at least one pass through the split
         // screen.
         this.AV10Erro = "S";
         // The try counter starts at 0 and each pass adds one, so the first pass is try 1.
         this.AV11Tentativas = 0;
         while ( StringUtil.StrCmp(AV10Erro, "S") == 0 )
         {
            // Each pass counts one try; the split screen is reopened until the entry's quantity
            // and value match the split totals.
            this.AV11Tentativas = (short)(AV11Tentativas+1);
            // ttds05a receives the key, company name and user name by ref. Any change it makes to
            // them is used by the re-read and by every later cursor call.
            new ttds05a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV9CMEmpNomFa, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV8UsuNom) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSMov2";
            /* Using cursor P01848 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            // If the re-read finds no row, AV10Erro stays "S" and the screen is reopened on the
            // next pass.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A4786DSMov2Qtd = P01848_A4786DSMov2Qtd[0] ;
               A4787DSMov2Vlr = P01848_A4787DSMov2Vlr[0] ;
               A5925DSMov2SQtd = P01848_A5925DSMov2SQtd[0] ;
               A5926DSMov2SVlr = P01848_A5926DSMov2SVlr[0] ;
               A5925DSMov2SQtd = P01848_A5925DSMov2SQtd[0] ;
               A5926DSMov2SVlr = P01848_A5926DSMov2SVlr[0] ;
               // A quantity of zero skips the quantity check and goes straight to the value check.
               // For example, quantity 10 with split quantity 8 shows the quantity warning and
               // keeps the loop going.
               if ( ( A4786DSMov2Qtd != Convert.ToDecimal( 0 )) && ( A4786DSMov2Qtd != A5925DSMov2SQtd ) )
               {
                  // wcm08h1 receives a message code, two text lines, four blank slots and the
                  // program name in slot 7; only slot 7 is read back afterwards.
                  args = new Object[] {(short)99,"DIFERENÇA NA QUANTIDADE","FAVOR CONFERIR O LANÇAMENTO !!!","","","","",(String)AV20Pgmname} ;
                  // wcm08h1 is run by name from fldcmwp, with the context, handle and model
                  // context as constructor arguments and args as the parameters of its execute
                  // method.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  // The program name is copied back only when the array comes back with all eight
                  // slots.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV20Pgmname = (String)(args[7]) ;
                  }
               }
               else
               {
                  // Only when quantity passes is the value compared; both must match for the flag
                  // to become "N" and the loop to end.
                  if ( A4787DSMov2Vlr != A5926DSMov2SVlr )
                  {
                     // The value check uses the same dialog and argument layout as the quantity
                     // check, with a different title.
                     args = new Object[] {(short)99,"DIFERENÇA NO VALOR","FAVOR CONFERIR O LANÇAMENTO !!!","","","","",(String)AV20Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV20Pgmname = (String)(args[7]) ;
                     }
                  }
                  else
                  {
                     // Both totals match, so the loop ends after this pass and the procedure goes
                     // on to commit.
                     this.AV10Erro = "N";
                  }
               }
               // The entry is selected by its full key, so one row is enough.
               break;
            }
            pr_default.close(5);
            // On the third failed try the user is asked whether to cancel the whole movement.
            if ( ( AV11Tentativas == 3 ) && ( StringUtil.StrCmp(AV10Erro, "S") == 0 ) )
            {
               // GX_I counts from 1 to 20 and each step writes to slot GX_I-1 of the zero-based
               // array.
               GX_I = 1;
               // All 20 message slots are cleared first so no text from an earlier pass shows in
               // the dialog.
               while ( GX_I <= 20 )
               {
                  AV12Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // The first four slots hold the dialog's text lines; slots 4 to 14 keep the blanks
               // written just above.
               AV12Mensagens[0] = "* A T E N Ç Ã O *";
               AV12Mensagens[1] = "Cancelar Todo o Movimento ?";
               AV12Mensagens[2] = "";
               AV12Mensagens[3] = "[SIM] - CANCELAR             [NÃO] - CANCELAR";
               // Slot 15 carries the program name and slot 19 the answer, preset to "N" so closing
               // the dialog without choosing keeps the movement.
               AV12Mensagens[15] = AV20Pgmname;
               AV12Mensagens[16] = "";
               AV12Mensagens[17] = "";
               AV12Mensagens[18] = "";
               AV12Mensagens[19] = "N";
               // The whole 20-slot array is passed as a single argument, and the returned array
               // replaces AV12Mensagens so that the answer in slot 19 can be read.
               args = new Object[] {(String[])AV12Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV12Mensagens = (String[])(args[0]) ;
               }
               // A "S" answer ends the loop, deletes the sector split and passes "D" to pds04a for
               // this entry; any other answer only shows a message and the loop continues.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV12Mensagens[19]), "S") == 0 )
               {
                  // Setting the flag to "N" makes this the last pass, so the deletion below is
                  // committed together with whatever pds04a does.
                  AV10Erro = "N";
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "DSMovS";
                  /* Using cursor P01849 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
                  // "D" is passed by ref through GXt_char1, because pds04a takes its last argument
                  // as a ref string.
                  GXt_char1 = "D" ;
                  new pds04a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1) ;
                  // Message code 10 follows a cancellation, and code 2 follows a refusal; both
                  // dialogs carry only the program name.
                  args = new Object[] {(short)10,"","","","","","",(String)AV20Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV20Pgmname = (String)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)2,"","","","","","",(String)AV20Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV20Pgmname = (String)(args[7]) ;
                  }
               }
               // Resetting the counter to 2 means the next failed pass hits 3 again, so the cancel
               // prompt reappears after every further failure rather than after three more.
               AV11Tentativas = 2;
            }
         }
         // Changes are committed only after the entry matches or the movement is cancelled; the
         // early exits above return through cleanup without this commit.
         context.CommitDataStores( "PDS18A");
         // Cleanup runs after the commit on this path.
         this.cleanup();
      }

      /// <summary>
      /// Database error handler: builds a message from the error code and database text, passes the
      /// error operation through evlavo70b and logs it with evlavo70a addressed to SUPERVISOR, then
      /// clears the message.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted in three characters with no decimals, and the database's
         // error text is appended to it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by value in args and is written back to the context only
         // if the call returns a one-slot array.
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2 ;
         // evlavo70a gets the message, the program name, three blanks and "SUPERVISOR"; the
         // message and program name are read back when the array keeps its six slots.
         args = new Object[] {(String)Gx_msg,(String)AV20Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the viewer DLL output type from GxReportUtils for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every exit from executePrivate ends here, with or without a commit, and then calls the
      /// base class's exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context; a procedure
         // called with a caller's context leaves them open.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body; executePrivate closes each cursor itself right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every fetch buffer is a one-element array because getResults writes each column into
      /// element 0 of the array at the same position in the cursor's buffer list.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before the provider so that setErrorHandler can attach it
         // once the provider exists.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV10Erro = "";
         scmdbuf = "";
         P01842_A25CMEmpCod = new short[1] ;
         P01842_A26CMFilCod = new short[1] ;
         P01842_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P01842_A4816DSMov2Seq = new int[1] ;
         P01842_A4787DSMov2Vlr = new decimal[1] ;
         P01842_A4786DSMov2Qtd = new decimal[1] ;
         P01842_A2541DSMov2Obs = new String[] {""} ;
         P01842_A5882DSSetCod = new String[] {""} ;
         P01842_n5882DSSetCod = new bool[] {false} ;
         A2541DSMov2Obs = "";
         A5882DSSetCod = "";
         P01845_A25CMEmpCod = new short[1] ;
         P01845_A26CMFilCod = new short[1] ;
         P01845_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P01845_A4816DSMov2Seq = new int[1] ;
         P01845_A5931DSMovSSetC = new String[] {""} ;
         P01845_A5930DSMovSObs = new String[] {""} ;
         A5931DSMovSSetC = "";
         A5930DSMovSObs = "";
         Gx_emsg = "";
         P01848_A25CMEmpCod = new short[1] ;
         P01848_A26CMFilCod = new short[1] ;
         P01848_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P01848_A4816DSMov2Seq = new int[1] ;
         P01848_A4786DSMov2Qtd = new decimal[1] ;
         P01848_A4787DSMov2Vlr = new decimal[1] ;
         P01848_A5925DSMov2SQtd = new decimal[1] ;
         P01848_A5926DSMov2SVlr = new decimal[1] ;
         AV20Pgmname = "";
         // The message array has 20 slots, matching the 20 iterations of the clearing loops here
         // and in executePrivate.
         AV12Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV12Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         Gx_msg = "";
         // The buffer lists are in cursor order 0 to 6; delete and insert cursors have empty lists
         // since they return no rows. Reordering the cursors in pds18a__default needs the same
         // change here and in the execute calls.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds18a__default(),
            new Object[][] {
                new Object[] {
               P01842_A25CMEmpCod, P01842_A26CMFilCod, P01842_A4815DSMov2Dta, P01842_A4816DSMov2Seq, P01842_A4787DSMov2Vlr, P01842_A4786DSMov2Qtd, P01842_A2541DSMov2Obs, P01842_A5882DSSetCod, P01842_n5882DSSetCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01845_A25CMEmpCod, P01845_A26CMFilCod, P01845_A4815DSMov2Dta, P01845_A4816DSMov2Seq, P01845_A5931DSMovSSetC, P01845_A5930DSMovSObs
               }
               , new Object[] {
               }
               , new Object[] {
               P01848_A25CMEmpCod, P01848_A26CMFilCod, P01848_A4815DSMov2Dta, P01848_A4816DSMov2Seq, P01848_A4786DSMov2Qtd, P01848_A4787DSMov2Vlr, P01848_A5925DSMov2SQtd, P01848_A5926DSMov2SVlr
               }
               , new Object[] {
               }
            }
         );
         // The provider reports cursor errors to the handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         this.AV20Pgmname = "PDS18A";
         this.AV20Pgmname = "PDS18A";
         // The error code is cleared so that a value left on a shared context does not affect the
         // checks after cursor 3 or the insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The four key fields, company, branch, date and sequence, are bound as parameters in every
      /// cursor of this procedure.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// This is the 0/1 flag that decides whether the single-sector insert runs.
      /// </summary>
      private short AV18GXLvl23 ;
      /// <summary>
      /// This counts tries at the split screen; the cancel prompt appears when it reaches 3.
      /// </summary>
      private short AV11Tentativas ;
      private short GXt_int2 ;
      private int A4816DSMov2Seq ;
      private int GX_INS348 ;
      private int GX_I ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4786DSMov2Qtd ;
      private decimal A5928DSMovSVlr ;
      private decimal A5929DSMovSQtd ;
      private decimal A5925DSMov2SQtd ;
      private decimal A5926DSMov2SVlr ;
      private String AV9CMEmpNomFa ;
      private String AV8UsuNom ;
      /// <summary>
      /// This is the loop flag: "S" reopens the split screen and "N" ends the loop.
      /// </summary>
      private String AV10Erro ;
      private String scmdbuf ;
      private String A2541DSMov2Obs ;
      private String A5882DSSetCod ;
      private String A5931DSMovSSetC ;
      private String Gx_emsg ;
      private String AV20Pgmname ;
      /// <summary>
      /// This array holds the cancel dialog's 20 slots: text in the first four, the program name in
      /// 15 and the answer in 19.
      /// </summary>
      private String[] AV12Mensagens ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      /// <summary>
      /// This is true when DSSetCod was NULL in the fetched row.
      /// </summary>
      private bool n5882DSSetCod ;
      private String A5930DSMovSObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DSMov2Dta ;
      private int aP4_DSMov2Seq ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors from pds18a__default by index and fills the buffer arrays given for each
      /// one.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each cursor's fetch buffers hold one row at a time; the P01842, P01845 and P01848 sets
      /// belong to cursors 0, 3 and 5.
      /// </summary>
      private short[] P01842_A25CMEmpCod ;
      private short[] P01842_A26CMFilCod ;
      private DateTime[] P01842_A4815DSMov2Dta ;
      private int[] P01842_A4816DSMov2Seq ;
      private decimal[] P01842_A4787DSMov2Vlr ;
      private decimal[] P01842_A4786DSMov2Qtd ;
      private String[] P01842_A2541DSMov2Obs ;
      private String[] P01842_A5882DSSetCod ;
      private bool[] P01842_n5882DSSetCod ;
      private short[] P01845_A25CMEmpCod ;
      private short[] P01845_A26CMFilCod ;
      private DateTime[] P01845_A4815DSMov2Dta ;
      private int[] P01845_A4816DSMov2Seq ;
      private String[] P01845_A5931DSMovSSetC ;
      private String[] P01845_A5930DSMovSObs ;
      private short[] P01848_A25CMEmpCod ;
      private short[] P01848_A26CMFilCod ;
      private DateTime[] P01848_A4815DSMov2Dta ;
      private int[] P01848_A4816DSMov2Seq ;
      private decimal[] P01848_A4786DSMov2Qtd ;
      private decimal[] P01848_A4787DSMov2Vlr ;
      private decimal[] P01848_A5925DSMov2SQtd ;
      private decimal[] P01848_A5926DSMov2SVlr ;
      /// <summary>
      /// This array is reused by every ClassLoader call and replaced with a new array before each
      /// one.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL, parameters and result mapping for the seven cursors that pds18a runs by
   /// index 0 to 6.
   /// </summary>
   public class pds18a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order: ForEachCursor for the three SELECTs and UpdateCursor
      /// for the three DELETEs and the INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// The definitions are static and are rebuilt each time getCursors runs.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each parameter list follows the order of the values that pds18a passes to execute for
       // that cursor; all lists start with the same four key parameters.
       Object[] prmP01842;
       prmP01842 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0)
       };
       Object[] prmP01843;
       prmP01843 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0)
       };
       Object[] prmP01844;
       prmP01844 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0)
       };
       // The nullable sector parameter takes two entries in pds18a's argument array for cursor 3,
       // the null flag followed by the value.
       Object[] prmP01845;
       prmP01845 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0) ,
       new ParDef("@DSSetCod",GXType.NChar,1,0){Nullable=true}
       };
       // The insert binds the sector as NChar(1), the value as Decimal(15,2), the quantity as
       // Decimal(15,3) and the observation up to 1024 characters.
       Object[] prmP01846;
       prmP01846 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0) ,
       new ParDef("@DSMovSSetC",GXType.NChar,1,0) ,
       new ParDef("@DSMovSVlr",GXType.Decimal,15,2) ,
       new ParDef("@DSMovSQtd",GXType.Decimal,15,3) ,
       new ParDef("@DSMovSObs",GXType.NVarChar,1024,0)
       };
       Object[] prmP01848;
       prmP01848 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0)
       };
       Object[] prmP01849;
       prmP01849 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@DSMov2Dta",GXType.Date,8,0) ,
       new ParDef("@DSMov2Seq",GXType.Int32,9,0)
       };
       // The three SELECTs take UPDLOCK so the entry and its split rows stay locked against other
       // writers until the commit.
       def = new CursorDef[] {
           new CursorDef("P01842", "SELECT CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSMov2Vlr, DSMov2Qtd, DSMov2Obs, DSSetCod FROM DSMov2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq ORDER BY CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,false,false,"GeneXus.Programs.wwpbaseobjects.wwds18", prmP01842,1, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P01843", "DELETE FROM DSMovS WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01843)
          ,new CursorDef("P01844", "DELETE FROM DSMovS WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01844)
          ,new CursorDef("P01845", "SELECT CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSMovSSetC, DSMovSObs FROM DSMovS WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq and DSMovSSetC = @DSSetCod ORDER BY CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,false,false,"GeneXus.Programs.wwpbaseobjects.wwds18", prmP01845,1, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P01846", "INSERT INTO DSMovS(CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSMovSSetC, DSMovSVlr, DSMovSQtd, DSMovSObs) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMovSSetC, @DSMovSVlr, @DSMovSQtd, @DSMovSObs)", GxErrorMask.GX_NOMASK, false, this,prmP01846)
          ,new CursorDef("P01848", "SELECT CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSMov2Qtd, DSMov2Vlr, DSMov2SQtd, DSMov2SVlr FROM DSMov2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq ORDER BY CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,false,false,"GeneXus.Programs.wwpbaseobjects.wwds18", prmP01848,1, GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P01849", "DELETE FROM DSMovS WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and DSMov2Dta = @DSMov2Dta and DSMov2Seq = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01849)
       };
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into element 0 of each buffer array; only
    /// the SELECT cursors 0, 3 and 5 have cases.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads eight columns for cursor 0 and then uses wasNull on column 8 to fill the
             // ninth buffer, the DSSetCod null flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1024);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                return;
             // For cursor 3, the sector is read at width 1 and the observation at width 1024.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getString(6, 1024);
                return;
             // Cursor 5 selects quantity before value, so buffers 4 and 5 hold DSMov2Qtd and
             // DSMov2Vlr, and buffers 6 and 7 hold the split totals in the same order.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
       }
    }

 }

}
