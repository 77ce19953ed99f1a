/*
 * Derives an output tax-situation string from a product's situation code, a mode value, its full
 * and reduced ICMS rates and its product code. execute, executeUdp and executeSubmit copy their
 * arguments into AV fields, call initialize and run executePrivate, which works only on those
 * fields and ends in cleanup. execute copies the fields back into the ref arguments, executeUdp
 * also returns the result, and executeSubmit hands a new instance to the thread pool.
 * executePrivate first translates the code letter, then for a blank, "2" or "7" code replaces the
 * result with a formatted rate or a "T" slot found by S111. S121 is registered as the error
 * routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each argument lives in an AV field while the procedure runs; of the aP fields only
   /// aP5_SitTributaria is read, as executeUdp's starting and final result.
   /// </summary>
   public class pce61b : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program: it builds its own context and data stores, so cleanup will also
      /// close the connections.
      /// </summary>
      public pce61b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Also main and self-contained; executeSubmit uses this form so the queued work has its own
      /// context.
      /// </summary>
      public pce61b()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce61b( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pce61b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six values go in and come back; aP3_CEProPerAliIcm can return changed when the reduced
      /// rate or the 18 default is applied, and aP5_SitTributaria keeps its input when no rule
      /// matches.
      /// </summary>
      public void execute( ref long aP0_CEProCod ,
                           ref short aP1_CMFilModImpFis ,
                           ref string aP2_CEProSitTri ,
                           ref decimal aP3_CEProPerAliIcm ,
                           ref decimal aP4_CEPro_PerAliIcmRed ,
                           ref string aP5_SitTributaria )
      {
         this.AV14CEProCod = aP0_CEProCod;
         this.AV8CMFilModImpFis = aP1_CMFilModImpFis;
         this.AV9CEProSitTri = aP2_CEProSitTri;
         this.AV12CEProPerAliIcm = aP3_CEProPerAliIcm;
         this.AV11CEPro_PerAliIcmRed = aP4_CEPro_PerAliIcmRed;
         this.AV10SitTributaria = aP5_SitTributaria;
         // Must run before executePrivate, which uses the ErrorHandler and program name set here.
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV14CEProCod;
         aP1_CMFilModImpFis=this.AV8CMFilModImpFis;
         aP2_CEProSitTri=this.AV9CEProSitTri;
         aP3_CEProPerAliIcm=this.AV12CEProPerAliIcm;
         aP4_CEPro_PerAliIcmRed=this.AV11CEPro_PerAliIcmRed;
         aP5_SitTributaria=this.AV10SitTributaria;
      }

      /// <summary>
      /// Takes no sixth argument; the result starts from the aP5_SitTributaria field, so on a new
      /// instance an unmatched code returns null.
      /// </summary>
      public string executeUdp( ref long aP0_CEProCod ,
                                ref short aP1_CMFilModImpFis ,
                                ref string aP2_CEProSitTri ,
                                ref decimal aP3_CEProPerAliIcm ,
                                ref decimal aP4_CEPro_PerAliIcmRed )
      {
         this.AV14CEProCod = aP0_CEProCod;
         this.AV8CMFilModImpFis = aP1_CMFilModImpFis;
         this.AV9CEProSitTri = aP2_CEProSitTri;
         this.AV12CEProPerAliIcm = aP3_CEProPerAliIcm;
         this.AV11CEPro_PerAliIcmRed = aP4_CEPro_PerAliIcmRed;
         this.AV10SitTributaria = this.aP5_SitTributaria;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV14CEProCod;
         aP1_CMFilModImpFis=this.AV8CMFilModImpFis;
         aP2_CEProSitTri=this.AV9CEProSitTri;
         aP3_CEProPerAliIcm=this.AV12CEProPerAliIcm;
         aP4_CEPro_PerAliIcmRed=this.AV11CEPro_PerAliIcmRed;
         this.aP5_SitTributaria=this.AV10SitTributaria;
         return AV10SitTributaria ;
      }

      /// <summary>
      /// The queued instance is filled from the arguments and initialized here, on the calling
      /// thread, before the work item starts.
      /// </summary>
      public void executeSubmit( ref long aP0_CEProCod ,
                                 ref short aP1_CMFilModImpFis ,
                                 ref string aP2_CEProSitTri ,
                                 ref decimal aP3_CEProPerAliIcm ,
                                 ref decimal aP4_CEPro_PerAliIcmRed ,
                                 ref string aP5_SitTributaria )
      {
         pce61b objpce61b;
         objpce61b = new pce61b();
         objpce61b.AV14CEProCod = aP0_CEProCod;
         objpce61b.AV8CMFilModImpFis = aP1_CMFilModImpFis;
         objpce61b.AV9CEProSitTri = aP2_CEProSitTri;
         objpce61b.AV12CEProPerAliIcm = aP3_CEProPerAliIcm;
         objpce61b.AV11CEPro_PerAliIcmRed = aP4_CEPro_PerAliIcmRed;
         objpce61b.AV10SitTributaria = aP5_SitTributaria;
         objpce61b.context.SetSubmitInitialConfig(context);
         objpce61b.initialize();
         // Returns at once; the callback receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce61b);
         aP0_CEProCod=this.AV14CEProCod;
         aP1_CMFilModImpFis=this.AV8CMFilModImpFis;
         aP2_CEProSitTri=this.AV9CEProSitTri;
         aP3_CEProPerAliIcm=this.AV12CEProPerAliIcm;
         aP4_CEPro_PerAliIcmRed=this.AV11CEPro_PerAliIcmRed;
         aP5_SitTributaria=this.AV10SitTributaria;
      }

      /// <summary>
      /// Runs the state object's executePrivate, writing any exception to the event log under
      /// "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce61b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 as the routine the error handler runs.
         ErrorHandler.SetRoutine(S121);
         // Under mode 14 the result is one letter: "F", "S" and "7" give F; "3" and "I" give I;
         // "N", "5", "D", "6" and "O" give N. Code "2" is not listed here, so it keeps the
         // incoming result until the rate block below.
         if ( ( AV8CMFilModImpFis == 14 ) )
         {
            if ( ( StringUtil.StrCmp(AV9CEProSitTri, "F") == 0 ) )
            {
               AV10SitTributaria = "F";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "3") == 0 ) )
            {
               AV10SitTributaria = "I";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "I") == 0 ) )
            {
               AV10SitTributaria = "I";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "N") == 0 ) )
            {
               AV10SitTributaria = "N";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "5") == 0 ) )
            {
               AV10SitTributaria = "N";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "D") == 0 ) )
            {
               AV10SitTributaria = "N";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "S") == 0 ) )
            {
               AV10SitTributaria = "F";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "6") == 0 ) )
            {
               AV10SitTributaria = "N";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 ) )
            {
               AV10SitTributaria = "F";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "O") == 0 ) )
            {
               AV10SitTributaria = "N";
            }
         }
         else
         {
            // In every other mode the same letters come out doubled, and "2" also gives "FF". A
            // code listed in neither branch leaves the incoming result as it is.
            if ( ( StringUtil.StrCmp(AV9CEProSitTri, "F") == 0 ) )
            {
               AV10SitTributaria = "FF";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "2") == 0 ) )
            {
               AV10SitTributaria = "FF";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "3") == 0 ) )
            {
               AV10SitTributaria = "II";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "I") == 0 ) )
            {
               AV10SitTributaria = "II";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "N") == 0 ) )
            {
               AV10SitTributaria = "NN";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "5") == 0 ) )
            {
               AV10SitTributaria = "NN";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "D") == 0 ) )
            {
               AV10SitTributaria = "NN";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "6") == 0 ) )
            {
               AV10SitTributaria = "NN";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "S") == 0 ) )
            {
               AV10SitTributaria = "FF";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 ) )
            {
               AV10SitTributaria = "FF";
            }
            else if ( ( StringUtil.StrCmp(AV9CEProSitTri, "O") == 0 ) )
            {
               AV10SitTributaria = "NN";
            }
         }
         // Only a blank code, "2" or "7" reaches the rate block, which overwrites any letter
         // result set above; for example code "7" with rate 12 under mode 5 ends as "12,00", not
         // "FF".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CEProSitTri)) || ( StringUtil.StrCmp(AV9CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV9CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 ) )
            {
               // A nonzero reduced rate replaces the full one for codes "2" and "7"; a full 18
               // with a reduced 12 continues as 12.
               if ( ( AV11CEPro_PerAliIcmRed != Convert.ToDecimal(0) ) )
               {
                  AV12CEProPerAliIcm = AV11CEPro_PerAliIcmRed;
               }
            }
            // A zero rate falls back to 18: the result is "18,00", and the rate is set to 18 so it
            // is returned to the caller.
            if ( ( AV12CEProPerAliIcm == Convert.ToDecimal(0) ) )
            {
               AV10SitTributaria = "18,00";
               // The warning is shown for every product code except 1.
               if ( ! ( ( AV14CEProCod == 1 ) ) )
               {
                  com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Esse Produto Não Foi Lançado % de ICMS para Ele, Foi Assumido 18 % !!! " + AV19Pgmname);
               }
               AV12CEProPerAliIcm = 18;
               // Mode 14 then replaces "18,00" with the rate-table slot for 18.
               if ( ( AV8CMFilModImpFis == 14 ) )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // Leaves through cleanup if the subroutine set returnInSub.
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            else
            {
               if ( ( AV8CMFilModImpFis == 14 ) )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // Formats the rate five wide with two decimals and a comma; 7.5 gives " 7.50",
                  // then " 7,50".
                  AV10SitTributaria = StringUtil.StringReplace( StringUtil.Str( AV12CEProPerAliIcm, 5, 2), ".", ",");
                  // Pads with zeros, so " 7,50" becomes "07,50", while 12 gives "12,00" unchanged.
                  AV10SitTributaria = StringUtil.StringReplace( AV10SitTributaria, " ", "0");
               }
            }
         }
         // Every path ends here, closing connections when the procedure is main.
         cleanup();
      }

      /// <summary>
      /// Searches the 15 slots in order for the first one equal to the current rate and yields "T"
      /// plus the two-digit slot number; a match in slot 3 gives "T03".
      /// </summary>
      protected void S111( )
      {
         /* 'FORN_SIT_TRIBUTARIA' Routine */
         AV15Cnt = (short)(1);
         // Cleared so the empty check at the end tells whether any slot matched.
         AV10SitTributaria = "";
         while ( ( AV15Cnt <= 15 ) )
         {
            // The counter runs 1 to 15, so slot n is array index n-1.
            if ( ( AV13CMIFi2PrcIcm[AV15Cnt-1] == AV12CEProPerAliIcm ) )
            {
               AV16Cha2 = StringUtil.Str( (decimal)(AV15Cnt), 2, 0);
               // Str gives " 3" for slot 3; the space becomes a zero.
               AV16Cha2 = StringUtil.StringReplace( AV16Cha2, " ", "0");
               AV10SitTributaria = "T" + AV16Cha2;
               if (true) break;
            }
            AV15Cnt = (short)(AV15Cnt+1);
         }
         // With no match the result stays empty, and the message shows the rate six wide with two
         // decimals.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SitTributaria)) )
         {
            Gx_msg = "Não Cadastrado as Aliquotas de ICMS no Sistema Para : " + StringUtil.Str( AV12CEProPerAliIcm, 6, 2) + " " + AV19Pgmname;
            com.genexus.GXutil.msg( this, Gx_msg);
         }
      }

      /// <summary>
      /// Error routine: builds the error number and text, hands the end-of-process flag and message
      /// to evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a one-element array and is read back only if the array still has
         // one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name at run time and given this context, remoteHandle and
         // jContext.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the error text, program name, three empty strings and "SUPERVISOR"; the first
         // two are read back when six elements remain.
         args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // Cleared so a later error builds its text from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here; connections close only for a main instance, then
      /// exitApplication runs.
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
      /// Resets per-run state; the rate table gets the 15 slots S111 loops over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV19Pgmname = "";
         AV13CMIFi2PrcIcm = new decimal[15] ;
         AV16Cha2 = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV19Pgmname = "PCE61B";
         // Clears any error code left on a shared context before the run.
         context.Gx_err = 0;
      }

      private short AV8CMFilModImpFis ;
      private short AV15Cnt ;
      private short GXt_int1 ;
      private long AV14CEProCod ;
      private decimal AV12CEProPerAliIcm ;
      private decimal AV11CEPro_PerAliIcmRed ;
      /// <summary>
      /// Rate table S111 compares against; slot n sits at index n-1.
      /// </summary>
      private decimal[] AV13CMIFi2PrcIcm ;
      private string AV9CEProSitTri ;
      /// <summary>
      /// Output string; when no rule sets it, its incoming value is returned.
      /// </summary>
      private string AV10SitTributaria ;
      private string AV19Pgmname ;
      private string AV16Cha2 ;
      private string Gx_msg ;
      private bool returnInSub ;
      private long aP0_CEProCod ;
      private short aP1_CMFilModImpFis ;
      private string aP2_CEProSitTri ;
      private decimal aP3_CEProPerAliIcm ;
      private decimal aP4_CEPro_PerAliIcmRed ;
      private string aP5_SitTributaria ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
