/*
 * Records one timestamped row in the CMUSP table for a company, user and calling program. It does
 * so only when a setting read through evlavo07e says to record CMUSP, or when the status is B and
 * the audit flag is S. execute and executeUdp run the work on the current thread and copy the
 * fields back into the ref arguments, while executeSubmit hands a fresh instance to the thread
 * pool. Each run must call initialize before executePrivate, because initialize builds the cursor
 * provider and the buffers that executePrivate reads. Database errors are sent to S111, which
 * passes them on through evlavo70b and evlavo70a.
 */
using GeneXus.Configuration;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs and fetched columns all live in instance fields, so one instance serves one run at a
   /// time, and initialize resets the working ones.
   /// </summary>
   public class evlavo57b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own new context. IsMain true means cleanup will close this
      /// context's connections at the end of the run.
      /// </summary>
      public evlavo57b( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the background copy. Like the first
      /// constructor, it owns a new context and loads its data stores.
      /// </summary>
      public evlavo57b( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs on the caller's context. IsMain false leaves closing the connections to the caller,
      /// and no theme is set or data stores loaded here.
      /// </summary>
      public evlavo57b( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo57b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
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
      /// Runs synchronously by copying the arguments in, resetting state, doing the work and
      /// writing all fields back. Of the values written back, executePrivate itself changes only
      /// AV16CMUSPPrg, which it uppercases.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom ,
                           ref string aP2_CMUSPPrg ,
                           ref short aP3_CMUSPEMP ,
                           ref short aP4_CMUSPFIL ,
                           ref string aP5_CMUSPDESALE ,
                           ref string aP6_CMUSUSTS ,
                           ref string aP7_CMUSPObs1 ,
                           ref string aP8_CMUSPObs2 ,
                           ref string aP9_CMUSPObs3 ,
                           ref string aP10_CMUSPObs4 ,
                           ref string aP11_CMUSPObs5 ,
                           ref string aP12_CMUSPAud ,
                           ref string aP13_CMUSPSegPrg )
      {
         this.AV14CMEmpCod = aP0_CMEmpCod;
         this.AV15CMUsuNom = aP1_CMUsuNom;
         this.AV16CMUSPPrg = aP2_CMUSPPrg;
         this.AV17CMUSPEMP = aP3_CMUSPEMP;
         this.AV18CMUSPFIL = aP4_CMUSPFIL;
         this.AV19CMUSPDESALE = aP5_CMUSPDESALE;
         this.AV20CMUSUSTS = aP6_CMUSUSTS;
         this.AV22CMUSPObs1 = aP7_CMUSPObs1;
         this.AV23CMUSPObs2 = aP8_CMUSPObs2;
         this.AV24CMUSPObs3 = aP9_CMUSPObs3;
         this.AV25CMUSPObs4 = aP10_CMUSPObs4;
         this.AV26CMUSPObs5 = aP11_CMUSPObs5;
         this.AV27CMUSPAud = aP12_CMUSPAud;
         this.AV21CMUSPSegPrg = aP13_CMUSPSegPrg;
         // initialize comes after the copy-in because it never touches the AV inputs. It only
         // resets the vector, the buffers and the error handler used below.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV14CMEmpCod;
         aP1_CMUsuNom=this.AV15CMUsuNom;
         aP2_CMUSPPrg=this.AV16CMUSPPrg;
         aP3_CMUSPEMP=this.AV17CMUSPEMP;
         aP4_CMUSPFIL=this.AV18CMUSPFIL;
         aP5_CMUSPDESALE=this.AV19CMUSPDESALE;
         aP6_CMUSUSTS=this.AV20CMUSUSTS;
         aP7_CMUSPObs1=this.AV22CMUSPObs1;
         aP8_CMUSPObs2=this.AV23CMUSPObs2;
         aP9_CMUSPObs3=this.AV24CMUSPObs3;
         aP10_CMUSPObs4=this.AV25CMUSPObs4;
         aP11_CMUSPObs5=this.AV26CMUSPObs5;
         aP12_CMUSPAud=this.AV27CMUSPAud;
         aP13_CMUSPSegPrg=this.AV21CMUSPSegPrg;
      }

      /// <summary>
      /// Performs the same run as execute and also returns AV21CMUSPSegPrg, which the steps here
      /// only store and never change.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref string aP1_CMUsuNom ,
                                ref string aP2_CMUSPPrg ,
                                ref short aP3_CMUSPEMP ,
                                ref short aP4_CMUSPFIL ,
                                ref string aP5_CMUSPDESALE ,
                                ref string aP6_CMUSUSTS ,
                                ref string aP7_CMUSPObs1 ,
                                ref string aP8_CMUSPObs2 ,
                                ref string aP9_CMUSPObs3 ,
                                ref string aP10_CMUSPObs4 ,
                                ref string aP11_CMUSPObs5 ,
                                ref string aP12_CMUSPAud )
      {
         this.AV14CMEmpCod = aP0_CMEmpCod;
         this.AV15CMUsuNom = aP1_CMUsuNom;
         this.AV16CMUSPPrg = aP2_CMUSPPrg;
         this.AV17CMUSPEMP = aP3_CMUSPEMP;
         this.AV18CMUSPFIL = aP4_CMUSPFIL;
         this.AV19CMUSPDESALE = aP5_CMUSPDESALE;
         this.AV20CMUSUSTS = aP6_CMUSUSTS;
         this.AV22CMUSPObs1 = aP7_CMUSPObs1;
         this.AV23CMUSPObs2 = aP8_CMUSPObs2;
         this.AV24CMUSPObs3 = aP9_CMUSPObs3;
         this.AV25CMUSPObs4 = aP10_CMUSPObs4;
         this.AV26CMUSPObs5 = aP11_CMUSPObs5;
         this.AV27CMUSPAud = aP12_CMUSPAud;
         this.AV21CMUSPSegPrg = aP13_CMUSPSegPrg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV14CMEmpCod;
         aP1_CMUsuNom=this.AV15CMUsuNom;
         aP2_CMUSPPrg=this.AV16CMUSPPrg;
         aP3_CMUSPEMP=this.AV17CMUSPEMP;
         aP4_CMUSPFIL=this.AV18CMUSPFIL;
         aP5_CMUSPDESALE=this.AV19CMUSPDESALE;
         aP6_CMUSUSTS=this.AV20CMUSUSTS;
         aP7_CMUSPObs1=this.AV22CMUSPObs1;
         aP8_CMUSPObs2=this.AV23CMUSPObs2;
         aP9_CMUSPObs3=this.AV24CMUSPObs3;
         aP10_CMUSPObs4=this.AV25CMUSPObs4;
         aP11_CMUSPObs5=this.AV26CMUSPObs5;
         aP12_CMUSPAud=this.AV27CMUSPAud;
         aP13_CMUSPSegPrg=this.AV21CMUSPSegPrg;
         return AV21CMUSPSegPrg ;
      }

      /// <summary>
      /// Queues the run on the thread pool and returns at once. The background instance gets its
      /// own copy of the inputs, so the values written back here are this instance's fields, not
      /// results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref string aP2_CMUSPPrg ,
                                 ref short aP3_CMUSPEMP ,
                                 ref short aP4_CMUSPFIL ,
                                 ref string aP5_CMUSPDESALE ,
                                 ref string aP6_CMUSUSTS ,
                                 ref string aP7_CMUSPObs1 ,
                                 ref string aP8_CMUSPObs2 ,
                                 ref string aP9_CMUSPObs3 ,
                                 ref string aP10_CMUSPObs4 ,
                                 ref string aP11_CMUSPObs5 ,
                                 ref string aP12_CMUSPAud ,
                                 ref string aP13_CMUSPSegPrg )
      {
         evlavo57b objpcm57b;
         objpcm57b = new evlavo57b();
         objpcm57b.AV14CMEmpCod = aP0_CMEmpCod;
         objpcm57b.AV15CMUsuNom = aP1_CMUsuNom;
         objpcm57b.AV16CMUSPPrg = aP2_CMUSPPrg;
         objpcm57b.AV17CMUSPEMP = aP3_CMUSPEMP;
         objpcm57b.AV18CMUSPFIL = aP4_CMUSPFIL;
         objpcm57b.AV19CMUSPDESALE = aP5_CMUSPDESALE;
         objpcm57b.AV20CMUSUSTS = aP6_CMUSUSTS;
         objpcm57b.AV22CMUSPObs1 = aP7_CMUSPObs1;
         objpcm57b.AV23CMUSPObs2 = aP8_CMUSPObs2;
         objpcm57b.AV24CMUSPObs3 = aP9_CMUSPObs3;
         objpcm57b.AV25CMUSPObs4 = aP10_CMUSPObs4;
         objpcm57b.AV26CMUSPObs5 = aP11_CMUSPObs5;
         objpcm57b.AV27CMUSPAud = aP12_CMUSPAud;
         objpcm57b.AV21CMUSPSegPrg = aP13_CMUSPSegPrg;
         // The new instance's context is set up from the caller's context before initialize builds
         // its cursors and error handler on it.
         objpcm57b.context.SetSubmitInitialConfig(context);
         objpcm57b.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // The new instance is passed as the state for executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ),objpcm57b);
         aP0_CMEmpCod=this.AV14CMEmpCod;
         aP1_CMUsuNom=this.AV15CMUsuNom;
         aP2_CMUSPPrg=this.AV16CMUSPPrg;
         aP3_CMUSPEMP=this.AV17CMUSPEMP;
         aP4_CMUSPFIL=this.AV18CMUSPFIL;
         aP5_CMUSPDESALE=this.AV19CMUSPDESALE;
         aP6_CMUSUSTS=this.AV20CMUSUSTS;
         aP7_CMUSPObs1=this.AV22CMUSPObs1;
         aP8_CMUSPObs2=this.AV23CMUSPObs2;
         aP9_CMUSPObs3=this.AV24CMUSPObs3;
         aP10_CMUSPObs4=this.AV25CMUSPObs4;
         aP11_CMUSPObs5=this.AV26CMUSPObs5;
         aP12_CMUSPAud=this.AV27CMUSPAud;
         aP13_CMUSPSegPrg=this.AV21CMUSPSegPrg;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception from the queued instance is written to the event
      /// log under SIL3000 and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo57b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors reported through ErrorHandler, which initialize gave to
         // the cursor provider, run S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         // Entry 50 of the 100-entry vector is set to XX before the call. evlavo07e then gets the
         // whole vector by ref, together with the company code, 0 and the name CMUSP.
         AV29Vetor[50-1] = "XX" ;
         GXt_int1 = 0 ;
         GXt_char2 = "CMUSP" ;
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV14CMEmpCod, ref  GXt_int1, ref  GXt_char2, ref  AV29Vetor) ;
         // The tenth entry returned by evlavo07e is the recording switch; on a normal run only the
         // exact value S, after trimming, lets the work go on.
         AV28Gravar_CMUSP = StringUtil.Trim( AV29Vetor[10-1]) ;
         // Status B with audit S always records, whatever the switch says. For example, status '
         // B' and audit 'S ' trim to B and S and skip the check, while status A with a switch of N
         // stops at once.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV20CMUSUSTS), "B") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV27CMUSPAud), "S") == 0 ) )
         {
         }
         else
         {
            if ( StringUtil.StrCmp(AV28Gravar_CMUSP, "S") != 0 )
            {
               // Stopping here ends the run through cleanup with no lookup, insert or commit.
               cleanup();
               return;
            }
         }
         // The current time is both the search value and the stored value, so a second call with
         // the same user, program and time finds the first row and inserts nothing.
         AV13CMUSPTST = DateTimeUtil.Now( context) ;
         // Only the program name is uppercased before the lookups and the insert; the user name
         // and company code are used as passed.
         AV16CMUSPPrg = StringUtil.Upper( AV16CMUSPPrg) ;
         AV37GXLvl18 = 0 ;
         /* Using cursor P01K22 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CmUsu" ;
         // Cursor 0 looks up the user in CmUsu by company code and user name.
         pr_default.execute(0, new Object[] {AV14CMEmpCod, AV15CMUsuNom});
         // A database error counts as found, so no not-found message is shown in that case.
         if ( context.Gx_err != 0 )
         {
            AV37GXLvl18 = 1 ;
         }
         // The loop stops at status 101 or after the first row, whichever comes first, and
         // reaching its body is what sets the found flag.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P01K22_A848CMUsuNom[0] ;
            A25CMEmpCod = P01K22_A25CMEmpCod[0] ;
            AV37GXLvl18 = 1 ;
            break;
         }
         pr_default.close(0);
         // When the user is missing, wcm08h1 is loaded by name and called with code 99, the
         // message parts and AV39Pgmname. The run then goes on to the CMUSP step regardless.
         if ( AV37GXLvl18 == 0 )
         {
            Gx_msg = "USUÁRIO: " + AV15CMUsuNom + " PROGRAMA CHAMADOR: " + AV16CMUSPPrg ;
            args = new Object[] {(short)(99), "NÃO LOCALIZADO O ", Gx_msg, "O PROGRAMA SERÁ CANCELADO !!!", "", "", "", AV39Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The argument array is read back only when it still has all eight entries, which
            // picks up the possibly changed message and program name.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV39Pgmname = (String)(args[7]) ;
            }
         }
         AV40GXLvl26 = 0 ;
         /* Using cursor P01K23 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMUSP" ;
         // Cursor 1 checks CMUSP for an existing row with the same company, user, uppercased
         // program and timestamp.
         pr_default.execute(1, new Object[] {AV14CMEmpCod, AV15CMUsuNom, AV16CMUSPPrg, AV13CMUSPTST});
         if ( context.Gx_err != 0 )
         {
            AV40GXLvl26 = 1 ;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A7918CMUSPTST = P01K23_A7918CMUSPTST[0] ;
            A7917CMUSPPrg = P01K23_A7917CMUSPPrg[0] ;
            A848CMUsuNom = P01K23_A848CMUsuNom[0] ;
            A25CMEmpCod = P01K23_A25CMEmpCod[0] ;
            A8065CMUSPObs2 = P01K23_A8065CMUSPObs2[0] ;
            AV40GXLvl26 = 1 ;
            break;
         }
         pr_default.close(1);
         // When no row is found, every input is copied into the column fields that form the
         // parameters of insert cursor 2.
         if ( AV40GXLvl26 == 0 )
         {
            A25CMEmpCod = AV14CMEmpCod ;
            A848CMUsuNom = AV15CMUsuNom ;
            A7917CMUSPPrg = AV16CMUSPPrg ;
            A7918CMUSPTST = AV13CMUSPTST ;
            A7910CMUSPEMP = AV17CMUSPEMP ;
            A7911CMUSPFIL = AV18CMUSPFIL ;
            A7914CMUSPDESAL = AV19CMUSPDESALE ;
            A7915CMUSUSTS = AV20CMUSUSTS ;
            A7916CMUSPSegPr = AV21CMUSPSegPrg ;
            A8064CMUSPObs1 = AV22CMUSPObs1 ;
            A8065CMUSPObs2 = AV23CMUSPObs2 ;
            A8066CMUSPObs3 = AV24CMUSPObs3 ;
            A8067CMUSPObs4 = AV25CMUSPObs4 ;
            A8068CMUSPObs5 = AV26CMUSPObs5 ;
            A8069CMUSPAud = AV27CMUSPAud ;
            /* Using cursor P01K24 */
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CMUSP" ;
            pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST, A7910CMUSPEMP, A7911CMUSPFIL, A7914CMUSPDESAL, A7915CMUSUSTS, A7916CMUSPSegPr, A8064CMUSPObs1, A8065CMUSPObs2, A8066CMUSPObs3, A8067CMUSPObs4, A8068CMUSPObs5, A8069CMUSPAud});
            pr_default.close(2);
            // The CMUSP cache is marked updated right after the insert cursor runs, whether or not
            // the insert succeeded.
            dsDefault.SmartCacheProvider.SetUpdated("CMUSP") ;
            // Status 1 from the insert becomes Gx_err 1 with the GXM_noupdate message; any other
            // status clears both.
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
         // The commit is reached whether or not the user was found. cleanup then closes cursors
         // and, on a main run, the connections.
         context.CommitDataStores( "EVLAVO57B");
         cleanup();
      }

      /// <summary>
      /// Runs through ErrorHandler on a database error. The message is the error number formatted
      /// to three characters followed by Gx_dbt, so error 5 with Gx_dbt CMUSP gives '  5CMUSP'.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA EM DATA LOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop goes through evlavo70b by ref and is stored back, since the call may replace it.
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // The message is sent with the program name, three empty strings and SUPERVISOR, then
         // cleared so the next error starts empty.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV39Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Always ends with exitApplication, but closes connections only when this instance owns its
      /// context.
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

      /// <summary>
      /// Resets the working state for one run. It leaves the AV inputs untouched, which is why the
      /// execute methods copy them in first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         // The vector has 100 entries, all empty. The code indexes it by a 1-based number minus
         // one, so AV29Vetor[10-1] is the tenth entry.
         AV29Vetor = new string [100];
         for ( GX_I = 1; GX_I <= 100 ; GX_I++ )
         {
            AV29Vetor[GX_I-1] = "";
         }
         AV28Gravar_CMUSP = "" ;
         AV13CMUSPTST = (DateTime)(DateTime.MinValue) ;
         scmdbuf = "" ;
         P01K22_A848CMUsuNom = new string[] {""} ;
         P01K22_A25CMEmpCod = new short[1] ;
         A848CMUsuNom = "" ;
         Gx_msg = "" ;
         AV39Pgmname = "" ;
         P01K23_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         P01K23_A7917CMUSPPrg = new string[] {""} ;
         P01K23_A848CMUsuNom = new string[] {""} ;
         P01K23_A25CMEmpCod = new short[1] ;
         P01K23_A8065CMUSPObs2 = new string[] {""} ;
         A7918CMUSPTST = (DateTime)(DateTime.MinValue) ;
         A7917CMUSPPrg = "" ;
         A8065CMUSPObs2 = "" ;
         A7914CMUSPDESAL = "" ;
         A7915CMUSUSTS = "" ;
         A7916CMUSPSegPr = "" ;
         A8064CMUSPObs1 = "" ;
         A8066CMUSPObs3 = "" ;
         A8067CMUSPObs4 = "" ;
         A8068CMUSPObs5 = "" ;
         A8069CMUSPAud = "" ;
         Gx_emsg = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Each inner array holds one cursor's output buffers in order: two columns for the user
         // lookup, five for the CMUSP lookup and none for the insert. Fetched values arrive in
         // element 0 of these buffers.
         pr_default = new DataStoreProvider(context, new evlavo57b__default(),
            new Object[][] {
                new Object[] {
               P01K22_A848CMUsuNom, P01K22_A25CMEmpCod
               }
               , new Object[] {
               P01K23_A7918CMUSPTST, P01K23_A7917CMUSPPrg, P01K23_A848CMUsuNom, P01K23_A25CMEmpCod, P01K23_A8065CMUSPObs2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV39Pgmname = "EVLAVO57B" ;
         context.Gx_err = 0;
      }

      private short AV14CMEmpCod ;
      private short AV17CMUSPEMP ;
      private short AV18CMUSPFIL ;
      /// <summary>
      /// Found flag for the user lookup: 0 until a row is read or an error occurs, then 1.
      /// </summary>
      private short AV37GXLvl18 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for the CMUSP lookup, with the same 0 and 1 meaning; 0 leads to the insert.
      /// </summary>
      private short AV40GXLvl26 ;
      private short A7910CMUSPEMP ;
      private short A7911CMUSPFIL ;
      private short GXt_int1 ;
      private int GX_INS425 ;
      private int GX_I ;
      private String AV15CMUsuNom ;
      private String AV16CMUSPPrg ;
      private String AV20CMUSUSTS ;
      private String AV27CMUSPAud ;
      private String AV21CMUSPSegPrg ;
      private String[] AV29Vetor ;
      /// <summary>
      /// Holds the trimmed tenth vector entry; the value S allows recording.
      /// </summary>
      private String AV28Gravar_CMUSP ;
      private String scmdbuf ;
      private String A848CMUsuNom ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String A7917CMUSPPrg ;
      private String A7915CMUSUSTS ;
      private String A7916CMUSPSegPr ;
      private String A8069CMUSPAud ;
      private String Gx_emsg ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      /// <summary>
      /// Set once per run to the current time and used both to search for and to store the CMUSP
      /// row.
      /// </summary>
      private DateTime AV13CMUSPTST ;
      private DateTime A7918CMUSPTST ;
      private bool returnInSub ;
      private String AV19CMUSPDESALE ;
      private String AV22CMUSPObs1 ;
      private String AV23CMUSPObs2 ;
      private String AV24CMUSPObs3 ;
      private String AV25CMUSPObs4 ;
      private String AV26CMUSPObs5 ;
      private String A8065CMUSPObs2 ;
      private String A7914CMUSPDESAL ;
      private String A8064CMUSPObs1 ;
      private String A8066CMUSPObs3 ;
      private String A8067CMUSPObs4 ;
      private String A8068CMUSPObs5 ;
      /// <summary>
      /// Taken from the context in every constructor; dsDefault's cache is told when CMUSP changes.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private String aP1_CMUsuNom ;
      private String aP2_CMUSPPrg ;
      private short aP3_CMUSPEMP ;
      private short aP4_CMUSPFIL ;
      private String aP5_CMUSPDESALE ;
      private String aP6_CMUSUSTS ;
      private String aP7_CMUSPObs1 ;
      private String aP8_CMUSPObs2 ;
      private String aP9_CMUSPObs3 ;
      private String aP10_CMUSPObs4 ;
      private String aP11_CMUSPObs5 ;
      private String aP12_CMUSPAud ;
      private String aP13_CMUSPSegPrg ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize. Cursor numbers 0, 1 and 2 match the buffer groups given to it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers filled by the cursors, of which only index 0 is read.
      /// </summary>
      private String[] P01K22_A848CMUsuNom ;
      private short[] P01K22_A25CMEmpCod ;
      private Object[] args ;
      private DateTime[] P01K23_A7918CMUSPTST ;
      private String[] P01K23_A7917CMUSPPrg ;
      private String[] P01K23_A848CMUsuNom ;
      private short[] P01K23_A25CMEmpCod ;
      private String[] P01K23_A8065CMUSPObs2 ;
   }

}
