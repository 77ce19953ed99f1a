/*
 * Recalculates the chart data held in the CMGR1 and CMGR2 tables, using cursors opened with
 * AV18Ec, AV19FilCod, AV22CMGr1Nom and AV21CMGr1Usu. It then hands control to ttcm44a, and repeats
 * while ttcm44a returns "S" in AV26Reprocessar. Each pass of S111 runs three sweeps in a fixed
 * order. The first counts the entries that have a value and assigns colours and types. The second
 * decides which entries fall inside the display window and stores the totals and Y limits. The
 * third fills codes 9997 to 9999, the percentages and the captions. Counts and sums carried in
 * shared fields link the sweeps, so their order matters. Database errors are routed to S121, and
 * the data stores are committed once the loop ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;

using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pgrafico04c : GXWinProcedure
   {
      private short AV18Ec ;
      private short AV19FilCod ;
      private short AV20V1 ;
      /// <summary>
      /// Number of entries in the first sweep with a non-zero value and a code below 9950. Code
      /// 9997 uses it as the divisor for its average.
      /// </summary>
      private short AV27CMGr1QtdCMGr2 ;
      /// <summary>
      /// Position in the 31-slot colour array. It starts at 1, is incremented before each use, and
      /// wraps back to 1 after 31.
      /// </summary>
      private short AV30LctCor ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A8372CMGr2Cod ;
      private short A8381CMGr1QtdUs ;
      private short AV11CMGr1QtdUsaCal ;
      private short A8398CMGr1QtdCM ;
      private short GXt_int1 ;
      /// <summary>
      /// Loop index used only by initialize to clear the colour array.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// The first sweep uses this as a count of entries that have a value. The second sweep resets
      /// it and reuses it as a running position over the rows of that sweep.
      /// </summary>
      private long AV24TotLct ;
      /// <summary>
      /// Sum of the values of the entries marked as shown in the second sweep. It is written into
      /// code 9998 and averaged for code 9997.
      /// </summary>
      private long AV28CMGr2VlrNro_Mostra_Grafico ;
      private long A8373CMGr2VlrNr ;
      private long A8384CMGr2Idx ;
      /// <summary>
      /// First position, counted by AV24TotLct, that lies inside the display window in the second
      /// sweep.
      /// </summary>
      private long AV25Lct_a_Partir ;
      /// <summary>
      /// Sum of hidden entries that still count toward the total, when the group's IncTo flag is
      /// "S". It is written into code 9999.
      /// </summary>
      private long AV13CMGr2VlrNro ;
      private decimal A8380CMGr1VlrTo ;
      private decimal AV12CMGr1VlrTot ;
      private decimal A8383CMGr2Per ;
      private string AV22CMGr1Nom ;
      private string AV21CMGr1Usu ;
      private string AV23UsuNom ;
      /// <summary>
      /// Debug switch. The messages through GXutil.msg appear only when it equals "S".
      /// </summary>
      private string AV16Degub ;
      /// <summary>
      /// Thirty-one colour strings. S111 copies them into entries whose colour is not fixed.
      /// </summary>
      private string[] AV29VCorCol ;
      /// <summary>
      /// Loop flag for executePrivate. A new pass runs while it equals "S".
      /// </summary>
      private string AV26Reprocessar ;
      private string scmdbuf ;
      private string A8369CMGr1Usu ;
      private string A8386CMGr1Nom ;
      private string A8385CMGr2Cor ;
      private string A8402CMGr2FixCo ;
      private string A8400CMGr2Tip ;
      private string AV37Pgmname ;
      private string A8382CMGr1IncTo ;
      private string A8359CMGr1MaxY ;
      private string A8358CMGr1MinY ;
      private string AV14CMGr1MaxY ;
      private string AV15CMGr1MinY ;
      private string A8374CMGR2MosGr ;
      private string A8395CMGr1ColTo ;
      private string A8396CMGR1ColMe ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV17CMEmpNomFa ;
      private string A8367CMGr2DesCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CMGr1Nom ;
      private string aP4_CMGr1Usu ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Results are copied back only when the
      /// array returned has the expected length.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the cursor with index 0 writes the current row into. The code
      /// reads index 0 after each execute or readNext. The P01O74, P01O75 and P01O78 groups work
      /// the same way for cursors 2, 3 and 6.
      /// </summary>
      private string[] P01O72_A8369CMGr1Usu ;
      private string[] P01O72_A8386CMGr1Nom ;
      private short[] P01O72_A26CMFilCod ;
      private short[] P01O72_A25CMEmpCod ;
      private short[] P01O72_A8372CMGr2Cod ;
      private long[] P01O72_A8373CMGr2VlrNr ;
      private string[] P01O72_A8385CMGr2Cor ;
      private string[] P01O72_A8402CMGr2FixCo ;
      private string[] P01O72_A8400CMGr2Tip ;
      private long[] P01O72_A8384CMGr2Idx ;
      private short[] P01O74_A8381CMGr1QtdUs ;
      private string[] P01O74_A8382CMGr1IncTo ;
      private string[] P01O74_A8369CMGr1Usu ;
      private string[] P01O74_A8386CMGr1Nom ;
      private short[] P01O74_A26CMFilCod ;
      private short[] P01O74_A25CMEmpCod ;
      private decimal[] P01O74_A8380CMGr1VlrTo ;
      private string[] P01O74_A8359CMGr1MaxY ;
      private string[] P01O74_A8358CMGr1MinY ;
      private short[] P01O75_A25CMEmpCod ;
      private short[] P01O75_A26CMFilCod ;
      private string[] P01O75_A8369CMGr1Usu ;
      private string[] P01O75_A8386CMGr1Nom ;
      private short[] P01O75_A8372CMGr2Cod ;
      private long[] P01O75_A8373CMGr2VlrNr ;
      private string[] P01O75_A8400CMGr2Tip ;
      private string[] P01O75_A8374CMGR2MosGr ;
      private long[] P01O75_A8384CMGr2Idx ;
      private string[] P01O78_A8369CMGr1Usu ;
      private string[] P01O78_A8386CMGr1Nom ;
      private short[] P01O78_A26CMFilCod ;
      private short[] P01O78_A25CMEmpCod ;
      private short[] P01O78_A8372CMGr2Cod ;
      private string[] P01O78_A8374CMGR2MosGr ;
      private string[] P01O78_A8395CMGr1ColTo ;
      private short[] P01O78_A8398CMGr1QtdCM ;
      private string[] P01O78_A8396CMGR1ColMe ;
      private string[] P01O78_A8367CMGr2DesCo ;
      private long[] P01O78_A8384CMGr2Idx ;
      private decimal[] P01O78_A8380CMGr1VlrTo ;
      private long[] P01O78_A8373CMGr2VlrNr ;

      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is therefore true, and cleanup
      /// closes the connections.
      /// </summary>
      public pgrafico04c( int hnd ,
                          ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle. It also owns its context
      /// and closes the connections at cleanup.
      /// </summary>
      public pgrafico04c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         this.dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore) context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pgrafico04c( IGxContext context )
         : base( -1 ,(ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         this.dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public pgrafico04c( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         : base( hnd ,jContext)
      {
         this.context = context ;
         IsMain = false ;
         this.dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously. The ref parameters pass values in, and they are
      /// overwritten with the final field values on return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMGr1Nom ,
                           ref string aP4_CMGr1Usu ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22CMGr1Nom = aP3_CMGr1Nom;
         this.AV21CMGr1Usu = aP4_CMGr1Usu;
         this.AV20V1 = aP5_V1;
         this.AV23UsuNom = aP6_UsuNom;
         // initialize must come before executePrivate, because it creates the error handler and
         // the cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         // The copy-back lets the caller see values that ttcm44a may have changed during the loop.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CMGr1Nom=this.AV22CMGr1Nom;
         aP4_CMGr1Usu=this.AV21CMGr1Usu;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it also returns AV23UsuNom. This overload has no parameter for
      /// that value, so AV23UsuNom is taken from the aP6_UsuNom field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMGr1Nom ,
                                ref string aP4_CMGr1Usu ,
                                ref short aP5_V1 )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22CMGr1Nom = aP3_CMGr1Nom;
         this.AV21CMGr1Usu = aP4_CMGr1Usu;
         this.AV20V1 = aP5_V1;
         this.AV23UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CMGr1Nom=this.AV22CMGr1Nom;
         aP4_CMGr1Usu=this.AV21CMGr1Usu;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// Queues the work on a new instance and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMGr1Nom ,
                                 ref string aP4_CMGr1Usu ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pgrafico04c objpgrafico04c;
         objpgrafico04c = new pgrafico04c();
         objpgrafico04c.AV18Ec = aP0_Ec;
         objpgrafico04c.AV19FilCod = aP1_FilCod;
         objpgrafico04c.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         objpgrafico04c.AV22CMGr1Nom = aP3_CMGr1Nom;
         objpgrafico04c.AV21CMGr1Usu = aP4_CMGr1Usu;
         objpgrafico04c.AV20V1 = aP5_V1;
         objpgrafico04c.AV23UsuNom = aP6_UsuNom;
         // Prepares the new instance's context from this instance's context before initialize
         // builds its cursors.
         objpgrafico04c.context.SetSubmitInitialConfig(context);
         objpgrafico04c.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpgrafico04c);
         // These values come from this instance's fields, not from the queued instance. They do
         // not reflect the background run.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CMGr1Nom=this.AV22CMGr1Nom;
         aP4_CMGr1Usu=this.AV21CMGr1Usu;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. stateInfo is the queued pgrafico04c instance.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgrafico04c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" and then thrown
            // again.
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through the error handler run S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
         AV16Degub = "n";
         // The colour array is passed to pgrafico3 by reference once, before the loop, so every
         // pass uses the same colours.
         new pgrafico3(context, remoteHandle, jContext ).execute( ref  AV29VCorCol) ;
         // Presetting the flag to "S" makes the loop run at least once.
         AV26Reprocessar = "S";
         while ( StringUtil.StrCmp(AV26Reprocessar, "S") == 0 )
         {
            /* Execute user subroutine: 'REPROCESSAR' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // AV26Reprocessar goes out as the sixth argument. The value that comes back decides
            // whether S111 runs again.
            args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string)AV22CMGr1Nom,(string)AV21CMGr1Usu,(string)AV26Reprocessar,(short)AV20V1,(string)AV23UsuNom} ;
            // Loads ttcm44a by name from the fldcmtrn assembly and calls its execute method with
            // the packed arguments.
            ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm44a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // The values are read back only when all eight arguments come back. Otherwise the
            // fields, including the loop flag, keep their values.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (string)(args[2]) ;
               AV22CMGr1Nom = (string)(args[3]) ;
               AV21CMGr1Usu = (string)(args[4]) ;
               AV26Reprocessar = (string)(args[5]) ;
               AV20V1 = (short)(args[6]) ;
               AV23UsuNom = (string)(args[7]) ;
            }
         }
         // Commits once, after the last pass, so all updates from every pass commit together.
         context.CommitDataStores("PGrafico04C");
         cleanup();
      }

      /// <summary>
      /// One recalculation pass over three sweeps. The counters reset below carry results from
      /// earlier sweeps into later ones.
      /// </summary>
      protected void S111( )
      {
         /* 'REPROCESSAR' Routine */
         AV24TotLct = 0 ;
         // Every pass starts its sums and counts from zero, so a repeated pass does not add to the
         // previous one.
         AV13CMGr2VlrNro = 0 ;
         AV27CMGr1QtdCMGr2 = 0 ;
         AV30LctCor = 1 ;
         AV28CMGr2VlrNro_Mostra_Grafico = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMGR2";
         /* Using cursor P01O72 */
         pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod, AV22CMGr1Nom, AV21CMGr1Usu});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8369CMGr1Usu = P01O72_A8369CMGr1Usu[0] ;
            A8386CMGr1Nom = P01O72_A8386CMGr1Nom[0] ;
            A26CMFilCod = P01O72_A26CMFilCod[0] ;
            A25CMEmpCod = P01O72_A25CMEmpCod[0] ;
            A8372CMGr2Cod = P01O72_A8372CMGr2Cod[0] ;
            A8373CMGr2VlrNr = P01O72_A8373CMGr2VlrNr[0] ;
            A8385CMGr2Cor = P01O72_A8385CMGr2Cor[0] ;
            A8402CMGr2FixCo = P01O72_A8402CMGr2FixCo[0] ;
            A8400CMGr2Tip = P01O72_A8400CMGr2Tip[0] ;
            A8384CMGr2Idx = P01O72_A8384CMGr2Idx[0] ;
            // Only rows with a non-zero value and a code below 9950 are counted. For example, a
            // row with value 0 or with code 9997 adds nothing.
            if ( ( A8373CMGr2VlrNr != 0 ) && ( A8372CMGr2Cod < 9950 ) )
            {
               AV24TotLct = (long)(AV24TotLct+1) ;
               AV27CMGr1QtdCMGr2 = (short)(AV27CMGr1QtdCMGr2+1) ;
            }
            // Colour index trace: the first row moves the position to 2 and uses slot 1. Position
            // 31 uses slot 30. The next row wraps to 1 and uses slot 0.
            AV30LctCor = (short)(AV30LctCor+1) ;
            if ( AV30LctCor > 31 )
            {
               AV30LctCor = 1 ;
            }
            // The colour is replaced unless it is fixed ("S") and already set. An empty colour is
            // always replaced.
            if ( ( StringUtil.StrCmp(A8402CMGr2FixCo, "S") != 0 ) || ( StringUtil.StrCmp(A8385CMGr2Cor, "") == 0 ) )
            {
               A8385CMGr2Cor = AV29VCorCol[AV30LctCor-1];
            }
            // An empty type defaults to "V". This matters in the second sweep, where only types
            // "S" and "C" are shown at zero.
            if ( StringUtil.StrCmp(A8400CMGr2Tip, "") == 0 )
            {
               A8400CMGr2Tip = "V";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMGR2";
            // Update cursor 1 writes the colour and type back to the row identified by the key
            // columns.
            pr_default.execute(1, new Object[] {A8385CMGr2Cor, A8400CMGr2Tip, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
            pr_default.close(1);
            // Marks CMGR2 as changed in the data store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CMGR2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
         {
            GXutil.msg( this, AV37Pgmname+" Linha 31: "+StringUtil.Str( (decimal)(AV24TotLct), 10, 0));
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMGR1";
         /* Using cursor P01O74 */
         pr_default.execute(2, new Object[] {AV18Ec, AV19FilCod, AV21CMGr1Usu, AV22CMGr1Nom});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8381CMGr1QtdUs = P01O74_A8381CMGr1QtdUs[0] ;
            A8382CMGr1IncTo = P01O74_A8382CMGr1IncTo[0] ;
            A8369CMGr1Usu = P01O74_A8369CMGr1Usu[0] ;
            A8386CMGr1Nom = P01O74_A8386CMGr1Nom[0] ;
            A26CMFilCod = P01O74_A26CMFilCod[0] ;
            A25CMEmpCod = P01O74_A25CMEmpCod[0] ;
            A8380CMGr1VlrTo = P01O74_A8380CMGr1VlrTo[0] ;
            A8359CMGr1MaxY = P01O74_A8359CMGr1MaxY[0] ;
            A8358CMGr1MinY = P01O74_A8358CMGr1MinY[0] ;
            // Window start example: 10 counted entries with a window of 4 give 10 - 4 + 1 = 7, so
            // positions 7 to 10 are shown. A window of 0 skips the +1, but rows are then shown
            // regardless of position.
            if ( AV24TotLct > A8381CMGr1QtdUs )
            {
               AV25Lct_a_Partir = (long)(AV24TotLct-A8381CMGr1QtdUs) ;
               if ( A8381CMGr1QtdUs != 0 )
               {
                  AV25Lct_a_Partir = (long)(AV25Lct_a_Partir+1) ;
               }
            }
            else
            {
               // When there are no more entries than the window allows, the start is 1, so every
               // entry from the first one on is in the window.
               AV25Lct_a_Partir = 1 ;
            }
            if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
            {
               GXutil.msg( this, AV37Pgmname+" Linha 42: "+StringUtil.Str( (decimal)(AV25Lct_a_Partir), 10, 0));
            }
            // The Y limits restart at "0". The maximum therefore stays at least 0, and the minimum
            // moves only for negative values.
            AV12CMGr1VlrTot = 0;
            AV14CMGr1MaxY = "0";
            AV15CMGr1MinY = "0";
            // The count from the first sweep has already been used for the window start. The
            // counter is now reset to number the rows below.
            AV24TotLct = 0 ;
            AV11CMGr1QtdUsaCal = A8381CMGr1QtdUs ;
            if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
            {
               GXutil.msg( this, AV37Pgmname+" Linha 47: "+StringUtil.Str( (decimal)(A8381CMGr1QtdUs), 4, 0));
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMGR2";
            /* Using cursor P01O75 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A8386CMGr1Nom, A8369CMGr1Usu});
            // Walks the entries of the current group, keyed by the company, branch, name and user
            // from the group row.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A8372CMGr2Cod = P01O75_A8372CMGr2Cod[0] ;
               A8373CMGr2VlrNr = P01O75_A8373CMGr2VlrNr[0] ;
               A8400CMGr2Tip = P01O75_A8400CMGr2Tip[0] ;
               A8374CMGR2MosGr = P01O75_A8374CMGR2MosGr[0] ;
               A8384CMGr2Idx = P01O75_A8384CMGr2Idx[0] ;
               // The position counts every row, including zero-valued rows and rows with codes
               // above 9950.
               AV24TotLct = (long)(AV24TotLct+1) ;
               // Rows whose code exceeds 9950 skip the show or hide decision. Their value is
               // stored as 0, and their show flag is written back unchanged.
               if ( A8372CMGr2Cod > 9950 )
               {
                  A8373CMGr2VlrNr = 0 ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
                  {
                     GXutil.msg( this, AV37Pgmname+" Linha 22: Código : "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+" Indice: "+StringUtil.Str( (decimal)(A8384CMGr2Idx), 18, 0)+StringUtil.Str( (decimal)(AV24TotLct), 10, 0)+StringUtil.Str( (decimal)(AV25Lct_a_Partir), 10, 0));
                  }
                  // An entry is shown when it lies at or past the start position (or the window is
                  // unlimited), and it has a value or is type "S" or "C". Those types show even at
                  // zero.
                  if ( ( ( AV24TotLct >= AV25Lct_a_Partir ) || ( A8381CMGr1QtdUs == 0 ) ) && ( ( A8373CMGr2VlrNr != 0 ) || ( StringUtil.StrCmp(A8400CMGr2Tip, "S") == 0 ) || ( StringUtil.StrCmp(A8400CMGr2Tip, "C") == 0 ) ) )
                  {
                     A8374CMGR2MosGr = "S";
                     AV28CMGr2VlrNro_Mostra_Grafico = (long)(AV28CMGr2VlrNro_Mostra_Grafico+A8373CMGr2VlrNr) ;
                     AV12CMGr1VlrTot = (decimal)(AV12CMGr1VlrTot+A8373CMGr2VlrNr) ;
                     // NumberUtil.Val parses the stored string with "." as the decimal point. For
                     // example, values 5, 12 and 3 leave AV14CMGr1MaxY at "12".
                     if ( Convert.ToDecimal( A8373CMGr2VlrNr) > NumberUtil.Val( AV14CMGr1MaxY, ".")
                     )
                     {
                        AV14CMGr1MaxY = StringUtil.Trim( StringUtil.Str( (decimal)(A8373CMGr2VlrNr), 18, 0));
                     }
                     // Because the minimum starts at "0", a value of -4 sets it to "-4", while
                     // positive values never change it.
                     if ( Convert.ToDecimal( A8373CMGr2VlrNr) < NumberUtil.Val( AV15CMGr1MinY, ".")
                     )
                     {
                        AV15CMGr1MinY = StringUtil.Trim( StringUtil.Str( (decimal)(A8373CMGr2VlrNr), 18, 0));
                     }
                     if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
                     {
                        GXutil.msg( this, AV37Pgmname+" Linha 32 GRAVANDO = S: "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+" Indice: "+StringUtil.Str( (decimal)(A8384CMGr2Idx), 18, 0)+StringUtil.Str( (decimal)(AV24TotLct), 10, 0)+StringUtil.Str( (decimal)(AV25Lct_a_Partir), 10, 0));
                     }
                  }
                  else
                  {
                     // A hidden entry still adds to the group total and to the code-9999 sum when
                     // the group's IncTo flag is "S".
                     A8374CMGR2MosGr = "N";
                     if ( StringUtil.StrCmp(A8382CMGr1IncTo, "S") == 0 )
                     {
                        AV12CMGr1VlrTot = (decimal)(AV12CMGr1VlrTot+A8373CMGr2VlrNr) ;
                        // AV13 is reset at the start of each S111 pass.
                        AV13CMGr2VlrNro = (long)(AV13CMGr2VlrNro+A8373CMGr2VlrNr) ;
                        if ( StringUtil.StrCmp(AV16Degub, "S") == 0 )
                        {
                           GXutil.msg( this, AV37Pgmname+" Linha 38: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV13CMGr2VlrNro), 18, 0)));
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CMGR2";
               // Update cursor 4 stores the value and the show flag for this entry. Codes above
               // 9950 are stored with value 0.
               pr_default.execute(4, new Object[] {A8373CMGr2VlrNr, A8374CMGR2MosGr, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CMGR2") ;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The total and Y limits built over the entries are written onto the group row by
            // update cursor 5.
            A8380CMGr1VlrTo = AV12CMGr1VlrTot;
            A8359CMGr1MaxY = AV14CMGr1MaxY;
            A8358CMGr1MinY = AV15CMGr1MinY;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMGR1";
            pr_default.execute(5, new Object[] {A8380CMGr1VlrTo, A8359CMGr1MaxY, A8358CMGr1MinY, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CMGR1") ;
            // The break ends the group loop after its first row, so only one group row is
            // processed per pass.
            break;
         }
         pr_default.close(2);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMGR2";
         /* Using cursor P01O78 */
         pr_default.execute(6, new Object[] {AV18Ec, AV19FilCod, AV22CMGr1Nom, AV21CMGr1Usu});
         // The third sweep reads the entries again with their group columns and fills percentages,
         // the special codes and captions.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A8369CMGr1Usu = P01O78_A8369CMGr1Usu[0] ;
            A8386CMGr1Nom = P01O78_A8386CMGr1Nom[0] ;
            A26CMFilCod = P01O78_A26CMFilCod[0] ;
            A25CMEmpCod = P01O78_A25CMEmpCod[0] ;
            A8372CMGr2Cod = P01O78_A8372CMGr2Cod[0] ;
            A8374CMGR2MosGr = P01O78_A8374CMGR2MosGr[0] ;
            A8395CMGr1ColTo = P01O78_A8395CMGr1ColTo[0] ;
            A8398CMGr1QtdCM = P01O78_A8398CMGr1QtdCM[0] ;
            A8396CMGR1ColMe = P01O78_A8396CMGR1ColMe[0] ;
            A8367CMGr2DesCo = P01O78_A8367CMGr2DesCo[0] ;
            A8384CMGr2Idx = P01O78_A8384CMGr2Idx[0] ;
            A8380CMGr1VlrTo = P01O78_A8380CMGr1VlrTo[0] ;
            A8373CMGr2VlrNr = P01O78_A8373CMGr2VlrNr[0] ;
            A8395CMGr1ColTo = P01O78_A8395CMGr1ColTo[0] ;
            A8398CMGr1QtdCM = P01O78_A8398CMGr1QtdCM[0] ;
            A8396CMGR1ColMe = P01O78_A8396CMGR1ColMe[0] ;
            A8380CMGr1VlrTo = P01O78_A8380CMGr1VlrTo[0] ;
            // Percentage of the group total: a value of 25 with a total of 200 gives 12.5. A total
            // of zero or less gives 0.
            if ( A8380CMGr1VlrTo > Convert.ToDecimal( 0) )
            {
               A8383CMGr2Per = (decimal)(A8373CMGr2VlrNr/ (decimal)(A8380CMGr1VlrTo)*100) ;
            }
            else if ( A8380CMGr1VlrTo <= Convert.ToDecimal( 0) )
            {
               A8383CMGr2Per = 0 ;
            }
            else
            {
               A8383CMGr2Per = 0 ;
            }
            // Code 9999 takes the sum of hidden values gathered in the second sweep. It is shown
            // only when that sum is non-zero.
            if ( A8372CMGr2Cod == 9999 )
            {
               A8373CMGr2VlrNr = AV13CMGr2VlrNro ;
               if ( AV13CMGr2VlrNro != 0 )
               {
                  A8374CMGR2MosGr = "S";
               }
               else
               {
                  A8374CMGR2MosGr = "N";
               }
               if ( Convert.ToDecimal( AV13CMGr2VlrNro) > NumberUtil.Val( AV14CMGr1MaxY, ".")
               )
               {
                  // Unlike the second sweep, this stores the Str result without Trim, so the
                  // string keeps its leading padding.
                  AV14CMGr1MaxY = StringUtil.Str( (decimal)(AV13CMGr2VlrNro), 18, 0);
               }
            }
            else if ( A8372CMGr2Cod == 9998 )
            {
               // Code 9998 takes the sum of the shown values. It is displayed only when that sum
               // is non-zero and the group's ColTo flag is "S".
               A8373CMGr2VlrNr = AV28CMGr2VlrNro_Mostra_Grafico ;
               if ( ( A8373CMGr2VlrNr != 0 ) && ( StringUtil.StrCmp(A8395CMGr1ColTo, "S") == 0 ) )
               {
                  A8374CMGR2MosGr = "S";
               }
               else
               {
                  A8374CMGR2MosGr = "N";
               }
               if ( StringUtil.StrCmp(A8374CMGR2MosGr, "S") == 0 )
               {
                  if ( Convert.ToDecimal( AV28CMGr2VlrNro_Mostra_Grafico) > NumberUtil.Val( AV14CMGr1MaxY, ".")
                  )
                  {
                     AV14CMGr1MaxY = StringUtil.Str( (decimal)(AV28CMGr2VlrNro_Mostra_Grafico), 18, 0);
                  }
               }
            }
            else if ( A8372CMGr2Cod == 9997 )
            {
               // Code 9997 stores the entry count from the first sweep on the group. Its value is
               // the shown sum divided by that count, truncated by the long cast. For example, 125
               // / 4 = 31.25 becomes 31.
               A8398CMGr1QtdCM = AV27CMGr1QtdCMGr2 ;
               if ( AV27CMGr1QtdCMGr2 > 0 )
               {
                  A8373CMGr2VlrNr = (long)(AV28CMGr2VlrNro_Mostra_Grafico/ (decimal)(AV27CMGr1QtdCMGr2)) ;
               }
               else
               {
                  A8373CMGr2VlrNr = 0 ;
               }
               // The average is displayed only when it is non-zero and the group's ColMe flag is
               // "S".
               if ( ( A8373CMGr2VlrNr != 0 ) && ( StringUtil.StrCmp(A8396CMGR1ColMe, "S") == 0 ) )
               {
                  A8374CMGR2MosGr = "S";
               }
               else
               {
                  A8374CMGR2MosGr = "N";
               }
               if ( StringUtil.StrCmp(A8374CMGR2MosGr, "S") == 0 )
               {
                  if ( Convert.ToDecimal( AV13CMGr2VlrNro) > NumberUtil.Val( AV14CMGr1MaxY, ".")
                  )
                  {
                     AV14CMGr1MaxY = StringUtil.Str( (decimal)(AV13CMGr2VlrNro), 18, 0);
                  }
               }
            }
            else if ( StringUtil.StrCmp(A8386CMGr1Nom, "WCR02N7-1") == 0 )
            {
               A8367CMGr2DesCo = "Dia: "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+"   "+StringUtil.Str( A8383CMGr2Per, 6, 2)+"%    R$: "+StringUtil.Trim( context.localUtil.Format( (decimal)(A8373CMGr2VlrNr), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
            }
            else if ( StringUtil.StrCmp(A8386CMGr1Nom, "WCR02N7-2") == 0 )
            {
               A8367CMGr2DesCo = "Dia: "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+"   "+StringUtil.Str( A8383CMGr2Per, 6, 2)+"%    QUANTIDADE DE VENDAS: "+StringUtil.Trim( context.localUtil.Format( (decimal)(A8373CMGr2VlrNr), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
            }
            else if ( StringUtil.StrCmp(A8386CMGr1Nom, "WCR02N7-3") == 0 )
            {
               A8367CMGr2DesCo = "Dia: "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+"   "+StringUtil.Str( A8383CMGr2Per, 6, 2)+"%    VALOR MÉDIO: "+StringUtil.Trim( context.localUtil.Format( (decimal)(A8373CMGr2VlrNr), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
            }
            else if ( StringUtil.StrCmp(A8386CMGr1Nom, "WCR02N7-4") == 0 )
            {
               A8367CMGr2DesCo = "Dia: "+StringUtil.Str( (decimal)(A8372CMGr2Cod), 4, 0)+"   "+StringUtil.Str( A8383CMGr2Per, 6, 2)+"%    QUANTIDADE DE ITENS: "+StringUtil.Trim( context.localUtil.Format( (decimal)(A8373CMGr2VlrNr), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMGR1";
            // Update cursor 7 writes the QtdCM column for every row. Outside code 9997, it writes
            // back the value just read.
            pr_default.execute(7, new Object[] {A8398CMGr1QtdCM, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CMGR1") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMGR2";
            // Update cursor 8 saves the show flag, caption and value computed above for this
            // entry.
            pr_default.execute(8, new Object[] {A8374CMGR2MosGr, A8367CMGr2DesCo, A8373CMGr2VlrNr, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CMGR2") ;
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The error routine passes the error code and database text to evlavo70b and evlavo70a, then
      /// clears the message.
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // The pending error option is passed through evlavo70b, and its result replaces
         // context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message, program name and "SUPERVISOR" are passed to evlavo70a. The message and
         // program name are read back if all six arguments return.
         args = new Object[] {(string)Gx_msg,(string)AV37Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is called first. Connections close only when this instance owns its
      /// context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV16Degub = "";
         // Allocates the 31 colour slots as empty strings before pgrafico3 receives the array.
         AV29VCorCol = new string [31] ;
         GX_I = 1 ;
         while ( GX_I <= 31 )
         {
            AV29VCorCol[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26Reprocessar = "";
         scmdbuf = "";
         P01O72_A8369CMGr1Usu = new string[] {""} ;
         P01O72_A8386CMGr1Nom = new string[] {""} ;
         P01O72_A26CMFilCod = new short[1] ;
         P01O72_A25CMEmpCod = new short[1] ;
         P01O72_A8372CMGr2Cod = new short[1] ;
         P01O72_A8373CMGr2VlrNr = new long[1] ;
         P01O72_A8385CMGr2Cor = new string[] {""} ;
         P01O72_A8402CMGr2FixCo = new string[] {""} ;
         P01O72_A8400CMGr2Tip = new string[] {""} ;
         P01O72_A8384CMGr2Idx = new long[1] ;
         A8369CMGr1Usu = "";
         A8386CMGr1Nom = "";
         A8385CMGr2Cor = "";
         A8402CMGr2FixCo = "";
         A8400CMGr2Tip = "";
         AV37Pgmname = "";
         P01O74_A8381CMGr1QtdUs = new short[1] ;
         P01O74_A8382CMGr1IncTo = new string[] {""} ;
         P01O74_A8369CMGr1Usu = new string[] {""} ;
         P01O74_A8386CMGr1Nom = new string[] {""} ;
         P01O74_A26CMFilCod = new short[1] ;
         P01O74_A25CMEmpCod = new short[1] ;
         P01O74_A8380CMGr1VlrTo = new decimal[1] ;
         P01O74_A8359CMGr1MaxY = new string[] {""} ;
         P01O74_A8358CMGr1MinY = new string[] {""} ;
         A8382CMGr1IncTo = "";
         A8359CMGr1MaxY = "";
         A8358CMGr1MinY = "";
         AV14CMGr1MaxY = "";
         AV15CMGr1MinY = "";
         P01O75_A25CMEmpCod = new short[1] ;
         P01O75_A26CMFilCod = new short[1] ;
         P01O75_A8369CMGr1Usu = new string[] {""} ;
         P01O75_A8386CMGr1Nom = new string[] {""} ;
         P01O75_A8372CMGr2Cod = new short[1] ;
         P01O75_A8373CMGr2VlrNr = new long[1] ;
         P01O75_A8400CMGr2Tip = new string[] {""} ;
         P01O75_A8374CMGR2MosGr = new string[] {""} ;
         P01O75_A8384CMGr2Idx = new long[1] ;
         A8374CMGR2MosGr = "";
         P01O78_A8369CMGr1Usu = new string[] {""} ;
         P01O78_A8386CMGr1Nom = new string[] {""} ;
         P01O78_A26CMFilCod = new short[1] ;
         P01O78_A25CMEmpCod = new short[1] ;
         P01O78_A8372CMGr2Cod = new short[1] ;
         P01O78_A8374CMGR2MosGr = new string[] {""} ;
         P01O78_A8395CMGr1ColTo = new string[] {""} ;
         P01O78_A8398CMGr1QtdCM = new short[1] ;
         P01O78_A8396CMGR1ColMe = new string[] {""} ;
         P01O78_A8367CMGr2DesCo = new string[] {""} ;
         P01O78_A8384CMGr2Idx = new long[1] ;
         P01O78_A8380CMGr1VlrTo = new decimal[1] ;
         P01O78_A8373CMGr2VlrNr = new long[1] ;
         A8395CMGr1ColTo = "";
         A8396CMGR1ColMe = "";
         A8367CMGr2DesCo = "";
         Gx_msg = "";
         // Each inner array lists, in column order, the buffers that the cursor with that index
         // fills. The update cursors 1, 4, 5, 7 and 8 have empty lists.
         pr_default = new DataStoreProvider(context, new pgrafico04c__default(),
            new Object[][] {
                new Object[] {
               P01O72_A8369CMGr1Usu, P01O72_A8386CMGr1Nom, P01O72_A26CMFilCod, P01O72_A25CMEmpCod, P01O72_A8372CMGr2Cod, P01O72_A8373CMGr2VlrNr, P01O72_A8385CMGr2Cor, P01O72_A8402CMGr2FixCo, P01O72_A8400CMGr2Tip, P01O72_A8384CMGr2Idx
               }
               , new Object[] {
               }
               , new Object[] {
               P01O74_A8381CMGr1QtdUs, P01O74_A8382CMGr1IncTo, P01O74_A8369CMGr1Usu, P01O74_A8386CMGr1Nom, P01O74_A26CMFilCod, P01O74_A25CMEmpCod, P01O74_A8380CMGr1VlrTo, P01O74_A8359CMGr1MaxY, P01O74_A8358CMGr1MinY
               }
               , new Object[] {
               P01O75_A25CMEmpCod, P01O75_A26CMFilCod, P01O75_A8369CMGr1Usu, P01O75_A8386CMGr1Nom, P01O75_A8372CMGr2Cod, P01O75_A8373CMGr2VlrNr, P01O75_A8400CMGr2Tip, P01O75_A8374CMGR2MosGr, P01O75_A8384CMGr2Idx
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01O78_A8369CMGr1Usu, P01O78_A8386CMGr1Nom, P01O78_A26CMFilCod, P01O78_A25CMEmpCod, P01O78_A8372CMGr2Cod, P01O78_A8374CMGR2MosGr, P01O78_A8395CMGr1ColTo, P01O78_A8398CMGr1QtdCM, P01O78_A8396CMGR1ColMe, P01O78_A8367CMGr2DesCo,
               P01O78_A8384CMGr2Idx, P01O78_A8380CMGr1VlrTo, P01O78_A8373CMGr2VlrNr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name goes into the debug messages and is passed to evlavo70a by S121.
         AV37Pgmname = "PGrafico04C";
         AV37Pgmname = "PGrafico04C";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0 ;
      }

   }

}
